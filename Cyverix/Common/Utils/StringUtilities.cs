using System;
using System.Linq;

namespace Cyverix.Common.Utils
{
    public class StringUtilities
    {
        /// <summary>
        ///  Trim off a trailing slash from the server name if one exists.
        /// </summary> 
        /// <param name="source">The string to right-trim.</param> 
        public string TrimTrailingSlash(string source)
        {
            return source.TrimEnd(trailingSlash);
        }

        private char[] trailingSlash = "/".ToCharArray();
    }
}
