// Stand-in for the MvvmValidation package (ValidationResult, ValidationErrorCollection,
// ValidationError), which no registry here serves.
using System.Collections.ObjectModel;

namespace MvvmValidation
{
    /// <summary>
    /// Valid when no rule reported an error.
    /// </summary>
    public class ValidationResult
    {
        public ValidationErrorCollection ErrorList { get; }
        public bool IsValid => ErrorList.Count == 0;

        public ValidationResult(ValidationErrorCollection errorList)
        {
            ErrorList = errorList;
        }
    }

    public class ValidationErrorCollection : Collection<ValidationError>
    {
    }

    /// <summary>
    /// Target is the name of the property whose rule failed.
    /// </summary>
    public class ValidationError
    {
        public object Target { get; }
        public string ErrorText { get; }

        public ValidationError(object target, string errorText)
        {
            Target = target;
            ErrorText = errorText;
        }
    }
}
