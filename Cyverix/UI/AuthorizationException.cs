/*
 * Exception that carries only a message, derived from ApplicationException.
 */
namespace Cyverix.UI
{
    using System;

    public class AuthorizationException : ApplicationException
    {
        public AuthorizationException(String errorMsg)
            : base(errorMsg)
        {
        }
    }
}
