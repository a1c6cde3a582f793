/*
 * Defines the application's exception types and a helper that decides which type to throw. Errors
 * meant to be shown to the user derive from CyverixAppException through
 * CyverixExpectedUserException, while validation and tenant-lookup failures derive from
 * ApplicationException. UIExceptionHandler passes an expected user error through unchanged and
 * wraps anything else in a CyverixAppException with a caller-supplied message.
 */
using System;
using Cyverix.Common.Utils;

namespace Cyverix.UI.Common
{
    public class CyverixExpectedUserException : CyverixAppException
    {
        public CyverixExpectedUserException(string msg)
            : base(msg)
        {
        }

        /// <summary>
        /// Formats with String.Format, so the message must be a valid format string for the given
        /// args. A call with only a string binds to the single-string constructor instead.
        /// </summary>
        public CyverixExpectedUserException(string unformattedString, params object[] args)
            : this(String.Format(unformattedString, args))
        {
        }

        public CyverixExpectedUserException(string msg, Exception e)
            : base(msg, e)
        {
        }
    }

    public class ScheduledDataUploaderHelpNeededException : CyverixExpectedUserException
    {
        public ScheduledDataUploaderHelpNeededException(string msg)
            : base(msg)
        {
        }
    }


    /// <summary>
    /// Derives from ApplicationException rather than CyverixAppException, so ThrowTypedException
    /// wraps these instead of passing them through.
    /// </summary>
    class CyverixValidationException : System.ApplicationException
    {
        public CyverixValidationException()
        {
        }

        public CyverixValidationException(string msg)
            : base(msg)
        {
        }

        public CyverixValidationException(string unformattedString,
                                          params object[] args)
            : this(String.Format(unformattedString, args))
        {
        }
    }


    class InvalidMapNameException : CyverixValidationException
    {
        public InvalidMapNameException(string msg)
            : base(msg)
        {
        }
    }

    class MapNameConflictException : CyverixValidationException
    {
        /// <summary>
        /// Only a parameterless constructor exists, so the message is the framework default.
        /// </summary>
        public MapNameConflictException(){}
    }

    /// <summary>
    /// Signifies that the Tenant Name could not be resolved.
    /// </summary>
    class TenantNameNotResolvedException : System.ApplicationException
    {
        public TenantNameNotResolvedException()
        {
        }

        public TenantNameNotResolvedException(string message)
            : base(message)
        {
        }

        public TenantNameNotResolvedException(string message,
                                              params object[] args)
            : this(String.Format(message, args))
        {
        }

        public TenantNameNotResolvedException(string message,
                                              System.Exception innerException)
            : base(message, innerException)
        {
        }
    }

    class UIExceptionHandler
    {
        /// <summary>
        /// Example: an inner CyverixExpectedUserException is rethrown as it is, and errorMsg is
        /// dropped. Any other inner exception, or a null innerEx, yields a new CyverixAppException
        /// built from errorMsg and innerEx.
        /// </summary>
        public static void ThrowTypedException(string errorMsg, Exception innerEx)
        {
            var uiUserEx = innerEx as CyverixExpectedUserException;
            if (uiUserEx != null)
            {
                throw uiUserEx;
            }

            throw new CyverixAppException(errorMsg, innerEx);
        }

        public static void ThrowTypedException(string unformattedString, object[] args,
                                                   Exception innerEx)
        {
            ThrowTypedException(String.Format(unformattedString, args), innerEx);
        }
    }
}
