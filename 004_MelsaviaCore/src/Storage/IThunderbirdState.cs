namespace Melsavia.Core.Storage;

/// <summary>
/// Connection counters per product variant, stored separately for successes and failures.
/// </summary>
public interface IThunderbirdState
{
    #region Thunderbird

    #region P

    /// <summary>
    /// Store the successful value to the local database as integer
    /// </summary>
    public bool? StoreSuccessThunderbirdPConnections(int connections);

    /// <summary>
    /// Retrieve from the local database as string 
    /// </summary>
    public int? GetSuccessThunderbirdPConnections();

    /// <summary>
    /// Store the unsuccessful value to the local database as integer
    /// </summary>
    public bool? StoreUnSuccessThunderbirdPConnections(int unsuccess);

    /// <summary>
    /// Retrieve from the local database as string
    /// </summary>
    public int? GetUnSuccessThunderbirdPConnections();

    #endregion

    #region PC

    /// <summary>
    /// Store the successful value to the local database as integer
    /// </summary>
    public bool? StoreSuccessThunderbirdPCConnections(int connections);

    /// <summary>
    /// Retrieve from the local database as string 
    /// </summary>
    public int? GetSuccessThunderbirdPCConnections();

    /// <summary>
    /// Store the unsuccessful value to the local database as integer
    /// </summary>
    public bool? StoreUnSuccessThunderbirdPCConnections(int unsuccess);

    /// <summary>
    /// Retrieve from the local database as string
    /// </summary>
    public int? GetUnSuccessThunderbirdPCConnections();

    #endregion

    #region X

    /// <summary>
    /// Store the successful value to the local database as integer
    /// </summary>
    public bool? StoreSuccessThunderbirdXConnections(int connections);

    /// <summary>
    /// Retrieve from the local database as string 
    /// </summary>
    public int? GetSuccessThunderbirdXConnections();

    /// <summary>
    /// Store the unsuccessful value to the local database as integer
    /// </summary>
    public bool? StoreUnSuccessThunderbirdXConnections(int unsuccess);

    /// <summary>
    /// Retrieve from the local database as string
    /// </summary>
    public int? GetUnSuccessThunderbirdXConnections();
    #endregion

    #endregion
}
