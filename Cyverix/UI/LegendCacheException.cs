/*
 * Exception raised when clearing a map's legend cache fails, keeping the cause and the map path.
 */
namespace Cyverix.UI
{
    using System;

    public class LegendCacheException : Exception
    {
        private Exception originalException;
        public String m_MapName;
        public Exception OriginalException
        {
            get
            {
                return this.originalException;
            }

            set
            {
                this.originalException = value;
            }
        }

        /// <summary>
        /// The cause is stored in OriginalException, not InnerException, because no base
        /// constructor that takes it is called.
        /// </summary>
        public LegendCacheException(Exception originalException, string MapName)
        {
            OriginalException = originalException;
            this.m_MapName = MapName;
        }
    }
}
