/*
 * Holds the string keys for OTA values: the product, the device, the RX and TX firmware and NVKEY
 * file paths, and the previous OTA status.
 */
namespace Melsavia.Core.Services.GardavexOTA;

public static class OTA_KEY
{
    public const string PRODUCT = "product";
    public const string IOTXDEVICE = "ioTXDevice";
    public const string RX_FW_FILE_PATH = "rxFilePath";
    public const string TX_FW_FILE_PATH = "txFilePath";
    public const string RX_NVKEY_FILE_PATH = "rxNVKEYFilePath";
    public const string TX_NVKEY_FILE_PATH = "txNVKEYFilePath";
    public const string PREVIOUS_OTA_STATUS = "previousOTAStatus";
}
