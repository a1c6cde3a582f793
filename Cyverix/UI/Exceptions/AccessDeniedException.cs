/*
 * Access-denial exceptions built on CyverixAppException, with plain, formatted and wrapped-cause
 * constructors.
 */
namespace Cyverix.UI.Exceptions {
    using System;

    using Cyverix.Common.Utils;

    public class AccessDeniedException : CyverixAppException {
        public AccessDeniedException(String msg)
            : base(msg) {
        }

        /// <summary>
        /// Formats the message with String.Format first, so a placeholder without a matching
        /// argument throws FormatException.
        /// </summary>
        public AccessDeniedException(String unformattedString, Object[] args)
            : this(String.Format(unformattedString, args)) {
        }

        public AccessDeniedException(String msg, Exception cause)
            : base(msg, cause) {
        }
    }
}
