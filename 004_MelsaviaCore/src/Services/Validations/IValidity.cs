/*
 * Contract exposing a single settable IsValid flag.
 */
namespace Melsavia.Core.Services.Validations;

public interface IValidity
{
    bool IsValid { get; set; }
}
