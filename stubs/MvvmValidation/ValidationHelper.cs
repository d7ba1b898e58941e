// Stand-in for the MvvmValidation package (ValidationHelper), which no registry here serves.
// Only the members LoginViewModel and RecoverPasswordViewModel call.
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace MvvmValidation
{
    /// <summary>
    /// Keeps rules per target property and runs them all on request.
    /// </summary>
    public class ValidationHelper
    {
        private readonly List<KeyValuePair<string, Func<RuleResult>>> rules = new List<KeyValuePair<string, Func<RuleResult>>>();

        /// <summary>
        /// The target is a property expression such as () => Email; its member name becomes the
        /// Target of any error the rule reports.
        /// </summary>
        public void AddRule(Expression<Func<object>> target, Func<RuleResult> validateDelegate)
        {
            var body = target.Body is UnaryExpression unary ? unary.Operand : target.Body;
            var name = body is MemberExpression member ? member.Member.Name : body.ToString();
            rules.Add(new KeyValuePair<string, Func<RuleResult>>(name, validateDelegate));
        }

        public ValidationResult ValidateAll()
        {
            var errors = new ValidationErrorCollection();
            foreach (var rule in rules)
            {
                var result = rule.Value();
                if (!result.IsValid)
                {
                    errors.Add(new ValidationError(rule.Key, result.ErrorText));
                }
            }
            return new ValidationResult(errors);
        }

        public Task<ValidationResult> ValidateAllAsync()
        {
            return Task.FromResult(ValidateAll());
        }
    }
}
