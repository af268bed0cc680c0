/*
 * Generic rule: Check tests a value, and ValidationMessage holds a settable message.
 */
namespace Melsavia.Core.Services.Validations;

public interface IValidationRule<T>
{
    string ValidationMessage { get; set; }

    bool Check(T value);
}
