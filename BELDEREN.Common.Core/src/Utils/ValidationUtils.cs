using System.Text.RegularExpressions;

namespace BELDEREN.Common.Core.Utils
{
    /// <summary>
    /// Checks of a single form value; each gives Success, or the error text it was handed.
    /// </summary>
    public static class ValidationUtils
    {
        private static readonly Regex EmailPattern = new Regex(@"^[^@\s]+@[^@\s]+\.[^@\s]+$");

        public static FieldValidationResult ValidateRequired(string value, string errorText)
        {
            return Result(!string.IsNullOrWhiteSpace(value), errorText);
        }

        /// <summary>
        /// A value is required and must look like name@domain.tld.
        /// </summary>
        public static FieldValidationResult EmailRequired(string value, string errorText)
        {
            return Result(!string.IsNullOrWhiteSpace(value) && EmailPattern.IsMatch(value.Trim()), errorText);
        }

        private static FieldValidationResult Result(bool success, string errorText)
        {
            return new FieldValidationResult { Success = success, ErrorText = success ? null : errorText };
        }
    }

    public class FieldValidationResult
    {
        public bool Success { get; set; }
        public string ErrorText { get; set; }
    }
}
