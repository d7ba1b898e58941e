// Stand-in for the MvvmValidation package (RuleResult), which no registry here serves.
namespace MvvmValidation
{
    /// <summary>
    /// The outcome of one rule: valid, or invalid with an error text.
    /// </summary>
    public class RuleResult
    {
        internal bool IsValid { get; private set; }
        internal string ErrorText { get; private set; }

        public static RuleResult Assert(bool condition, string errorMessage)
        {
            return new RuleResult { IsValid = condition, ErrorText = condition ? null : errorMessage };
        }
    }
}
