/*
 * Uploader error that carries a message and, through the second constructor, the exception that
 * caused it.
 */
using System;

namespace Cyverix.Common.Utils
{
    /// <summary>
    /// Base error of the uploader.
    /// </summary>
    public class CyverixAppException : ApplicationException
    {
        public CyverixAppException(string msg)
            : base(msg)
        {
        }

        public CyverixAppException(string msg, Exception innerException)
            : base(msg, innerException)
        {
        }
    }
}
