namespace Melsavia.Core.Storage;

/// <summary>
/// Connection counters per product variant, stored separately for successes and failures.
/// </summary>
public interface ISparrowState
{
    #region Sparrow

    #region P

    /// <summary>
    /// Store the successful value to the local database as integer
    /// </summary>
    public bool? StoreSuccessSparrowPConnections(int connections);

    /// <summary>
    /// Retrieve from the local database as string 
    /// </summary>
    public int? GetSuccessSparrowPConnections();


    /// <summary>
    /// Store the unsuccessful value to the local database as integer
    /// </summary>
    public bool? StoreUnSuccessSparrowPConnections(int unsuccess);

    /// <summary>
    /// Retrieve from the local database as string
    /// </summary>
    public int? GetUnSuccessSparrowPConnections();

    #endregion

    #region PC

    /// <summary>
    /// Store the successful value to the local database as integer
    /// </summary>
    public bool? StoreSuccessSparrowPCConnections(int connections);

    /// <summary>
    /// Retrieve from the local database as string 
    /// </summary>
    public int? GetSuccessSparrowPCConnections();


    /// <summary>
    /// Store the unsuccessful value to the local database as integer
    /// </summary>
    public bool? StoreUnSuccessSparrowPCConnections(int unsuccess);

    /// <summary>
    /// Retrieve from the local database as string
    /// </summary>
    public int? GetUnSuccessSparrowPCConnections();

    #endregion

    #region X

    /// <summary>
    /// Store the successful value to the local database as integer
    /// </summary>
    public bool? StoreSuccessSparrowXConnections(int connections);

    /// <summary>
    /// Retrieve from the local database as string 
    /// </summary>
    public int? GetSuccessSparrowXConnections();


    /// <summary>
    /// Store the unsuccessful value to the local database as integer
    /// </summary>
    public bool? StoreUnSuccessSparrowXConnections(int unsuccess);

    /// <summary>
    /// Retrieve from the local database as string
    /// </summary>
    public int? GetUnSuccessSparrowXConnections();
    #endregion

    #endregion
}
