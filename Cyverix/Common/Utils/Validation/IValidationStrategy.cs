namespace Cyverix.Common.Utils.Validation
{
    /// <summary>
    /// Validation stratgy interface that will be impelemented by different validation strategies.
    /// </summary>
    public interface IValidationStrategy
    {
        /// <summary>
        /// Method that will itself be called from Validate helper, but which
        /// will be customized by the validation strategy implementation.
        /// </summary>
        /// <param name="input">The object to validate.</param>
        /// <returns>True if the input is valid, false otherwise.</returns>
        bool isValid(object input);

    }
}
