/*
 * Contract exposing one call, RegisterMappings, with no inputs and no result.
 */
namespace Melsavia.Core.Services.Initializer;

public interface IInitializer
{
    void RegisterMappings();
}
