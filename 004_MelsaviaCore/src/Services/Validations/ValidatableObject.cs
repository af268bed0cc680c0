/*
 * Holds a value's rules and the outcome of the last run: Validate checks the value against every
 * rule in Validations, keeps the failing rules' messages in Errors, and sets IsValid to true only
 * when none failed.
 */
using System.Collections.Generic;
using System.Linq;

namespace Melsavia.Core.Services.Validations
{
    public class ValidatableObject<T> : IValidity
    {
        private readonly List<IValidationRule<T>> _validations;
        List<string> _errors;
        bool _isValid;

        public List<IValidationRule<T>> Validations
        {
            get { return _validations; }
        }

        public List<string> Errors
        {
            get { return _errors; }
            set { _errors = value; }
        }

        public bool IsValid
        {
            get { return _isValid; }
            set { _isValid = value; }
        }

        public ValidatableObject()
        {
            // Reports valid with no errors until Validate first runs, even when rules are present.
            _isValid = true;
            _errors = new List<string>();
            _validations = new List<IValidationRule<T>>();
        }

        public bool Validate(T value)
        {
            // Empties the previous list too, so a caller holding the old Errors sees it cleared.
            Errors.Clear();

            // Lazy: ToList below runs each Check once, in list order.
            IEnumerable<string> errors = _validations.Where(v => !v.Check(value)).Select(v => v.ValidationMessage);

            Errors = errors.ToList();
            IsValid = !Errors.Any();

            return this.IsValid;
        }
    }
}
