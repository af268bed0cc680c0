namespace Melsavia.Core.Storage;

/// <summary>
/// Connection counters split per product variant; each pair keeps successes and failures separate.
/// </summary>
public interface IMerlinState
{
    #region Merlin

    #region P

    /// <summary>
    /// Store the successful value to the local database as integer
    /// </summary>
    public bool? StoreSuccessMerlinPConnections(int connections);

    /// <summary>
    /// Retrieve from the local database as string 
    /// </summary>
    public int? GetSuccessMerlinPConnections();


    /// <summary>
    /// Store the unsuccessful value to the local database as integer
    /// </summary>
    public bool? StoreUnSuccessMerlinPConnections(int unsuccess);

    /// <summary>
    /// Retrieve from the local database as string
    /// </summary>
    public int? GetUnSuccessMerlinPConnections();

    #endregion

    #region PC

    /// <summary>
    /// Store the successful value to the local database as integer
    /// </summary>
    public bool? StoreSuccessMerlinPCConnections(int connections);

    /// <summary>
    /// Retrieve from the local database as string 
    /// </summary>
    public int? GetSuccessMerlinPCConnections();


    /// <summary>
    /// Store the unsuccessful value to the local database as integer
    /// </summary>
    public bool? StoreUnSuccessMerlinPCConnections(int unsuccess);

    /// <summary>
    /// Retrieve from the local database as string
    /// </summary>
    public int? GetUnSuccessMerlinPCConnections();

    #endregion

    #region X

    /// <summary>
    /// Store the successful value to the local database as integer
    /// </summary>
    public bool? StoreSuccessMerlinXConnections(int connections);

    /// <summary>
    /// Retrieve from the local database as string 
    /// </summary>
    public int? GetSuccessMerlinXConnections();


    /// <summary>
    /// Store the unsuccessful value to the local database as integer
    /// </summary>
    public bool? StoreUnSuccessMerlinXConnections(int unsuccess);

    /// <summary>
    /// Retrieve from the local database as string
    /// </summary>
    public int? GetUnSuccessMerlinXConnections();
    #endregion

    #endregion
}
