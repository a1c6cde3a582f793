namespace Cyverix.UI
{
    using System;

    using Cyverix.Common.Utils;

    /// <summary>
    /// Caught by PermissionsWorker and reported as ChangePermissionsFailed.
    /// </summary>
    public class ChangePermissionException : Exception
    {
        public ChangePermissionException(String msg) : base(msg)
        {
        }

        public ChangePermissionException(String unformattedString, Object[] args) : this(String.Format(unformattedString, args))
        {
        }

        public ChangePermissionException(String msg, Exception cause) : base(msg, cause)
        {
        }
    }
}
