namespace Melsavia.Core.Storage;

/// <summary>
/// Connection counters for one product and link type; nullable results let callers tell a missing
/// value from a stored one.
/// </summary>
public interface IIcemanState
{
    #region Iceman

    #region PC

    /// <summary>
    /// Store the successful value to the local database as integer
    /// </summary>
    public bool? StoreSuccessIcemanPCConnections(int connections);

    /// <summary>
    /// Retrieve from the local database as string 
    /// </summary>
    public int? GetSuccessIcemanPCConnections();

    /// <summary>
    /// Store the unsuccessful value to the local database as integer
    /// </summary>
    public bool? StoreUnSuccessIcemanPCConnections(int unsuccess);

    /// <summary>
    /// Retrieve from the local database as string
    /// </summary>
    public int? GetUnSuccessIcemanPCConnections();

    #endregion

    #endregion
}
