/*
 * Accepts a server name only if it parses as an absolute http or https URI.
 */
using System;
using Cyverix.Common.Utils;

namespace Cyverix.Common.Utils.Validation
{
    public class ServerNameValidationStrategy : IValidationStrategy
    {
        public bool isValid(Object input)
        {
            Uri uriResult;
            // A null string gives false; a non-string input throws InvalidCastException at the
            // cast.
            bool result = Uri.TryCreate((String)input, UriKind.Absolute, out uriResult);
            if (result)
            {
                result = result && ((uriResult.Scheme == Uri.UriSchemeHttp) || (uriResult.Scheme == Uri.UriSchemeHttps));
            }
            return result;
        }
    }
}
