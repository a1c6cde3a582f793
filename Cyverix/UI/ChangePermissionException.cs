/*
 * Defines the exception for a failed permission change, built from a message, a format string with
 * arguments, or a message with its cause.
 */
namespace Cyverix.UI
{
    using System;


    /// <summary>
    /// Caught by PermissionsWorker and reported as ChangePermissionsFailed.
    /// </summary>
    public class ChangePermissionException : Exception
    {
        public ChangePermissionException(String msg) : base(msg)
        {
        }

        /// <summary>
        /// Formats the message before passing it on; for example "Bad {0}" with args {"map"} gives
        /// "Bad map".
        /// </summary>
        public ChangePermissionException(String unformattedString, Object[] args) : this(String.Format(unformattedString, args))
        {
        }

        public ChangePermissionException(String msg, Exception cause) : base(msg, cause)
        {
        }
    }
}
