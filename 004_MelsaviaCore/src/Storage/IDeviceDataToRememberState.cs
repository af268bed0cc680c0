using Melsavia.Core.Products;

namespace Melsavia.Core.Storage;

/// <summary>
/// Saves and reads device data kept across sessions.
/// </summary>
public interface IDeviceDataToRememberState
{
    /// <summary>
    /// Get the device data to remember as a DeviceDataToRemember
    /// </summary>
    public DeviceDataToRemember GetDeviceDataToRemember();

    /// <summary>
    /// Add to the local database, the dictionary according to the unique identifier as the key
    /// </summary>
    public bool? StoreOrReplaceDeviceDataToRemember(DeviceDataToRemember deviceDataToRemember);

    /// <summary>
    /// Delete the local database
    /// </summary>
    public bool? DeleteDeviceDataToRemember();
    
}
