/*
 * Wraps one validation strategy and forwards each validate call to its isValid, so swapping the
 * strategy changes the check.
 */
using Cyverix.Common.Utils;

namespace Cyverix.Common.Utils.Validation
{
    public class Validator
    {
        private IValidationStrategy validationStrategy;
        
        public Validator(IValidationStrategy validationStrategy)
        {
            this.validationStrategy = validationStrategy;
        }

        public bool validate(object input)
        {
            return this.validationStrategy.isValid(input);
        }
    }
}
