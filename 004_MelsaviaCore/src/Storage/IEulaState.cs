namespace Melsavia.Core.Storage;

/// <summary>
/// Stores the licence acceptance date as a string; null from the getter means none is stored.
/// </summary>
public interface IEulaState
{
    /// <summary>
    /// Store the date that user has accepted
    /// </summary>
    /// <param name="eulaDate">Acceptance day</param>
    /// <returns>True, if the eula date was updated, false if there was a problem and null if there is any data</returns>
    public bool? StoreEulaAcceptance(string eulaDate);

    /// <summary>
    /// Get the eula Date
    /// </summary>
    /// <returns>Eula date as string, null if there is no eula date stored</returns>
    public string? GetEulaAcceptance();
}
