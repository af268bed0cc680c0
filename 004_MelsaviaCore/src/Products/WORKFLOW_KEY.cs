/*
 * Defines the string keys under which workflow steps share values such as products, versions,
 * settings, buffers, paths and update metadata; Constants in the headset namespace reuses several
 * as task input names. Being compile-time constants, their text is copied into each caller, so
 * changing a value needs every assembly that uses it rebuilt.
 */
namespace Melsavia.Core.Products
{
    public static class WORKFLOW_KEY
    {
        /// <summary>
        /// PRODUCT is what Constants.INPUT_PRODUCT reads; TX_PRODUCT and RX_PRODUCT are separate
        /// keys for the transmitter and receiver.
        /// </summary>
        public const string PRODUCT = "product";
        public const string TX_PRODUCT = "txProduct";
        public const string RX_PRODUCT = "rxProduct";

        public const string ENDPOINT = "endpoint";

        /// <summary>
        /// MCU and firmware version keys are separate, as are the left and right firmware versions
        /// below.
        /// </summary>
        public const string RUNNING_MCU_VERSION = "runningMCUVersion";
        public const string RUNNING_FW_VERSION = "runningFWVersion";
        
        /// <summary>
        /// Slave-chip version and NV-key status keys are distinct from the main chip's, so values
        /// for both chips can be held side by side.
        /// </summary>
        public const string RUNNING_SLAVE_FW_VERSION = "runningSlaveFWVersion";
        public const string RUNNING_FW_VERSION_TYPE = "runningFWVersionType";
        public const string RUNNING_OTA_VERSION = "runningOTAVersion";
        public const string RUNNING_FW_VERSION_LEFT = "runningFWVersionLeft";
        public const string RUNNING_FW_VERSION_RIGHT = "runningFWVersionRight";
        public const string RUNNING_FW_NVKEYS_STATUS = "runningFWNVKeysStatus";
        public const string RUNNING_FW_SLAVE_NVKEYS_STATUS = "runningFWSlaveNVKeysStatus";

        /// <summary>
        /// SETTING and SETTINGS differ by one letter, and a slip between them names a different
        /// key.
        /// </summary>
        public const string SETTING = "setting";
        public const string SETTINGS = "settings";
        public const string APPLIED_SETTING = "appliedSetting";
        public const string RETURNED_SETTING = "returnedSetting";
        public const string READBACK_SETTING = "readbackSetting";

        public const string AUDIO_PRESET_SETTING = "audioPresetSetting";
        public const string VERIFICATION_SETTINGS = "verificationSettings";
        public const string NBAND_GAME_SETTINGS = "nbandGameSettings";
        public const string NBAND_MIC_SETTINGS = "nbandMicSettings";
        public const string NBAND_BLUETOOTH_SETTINGS = "nbandBluetoothSettings";
        public const string BUFFER = "buffer";
        public const string TX_BUFFER = "txBuffer";
        public const string RX_BUFFER = "rxBuffer";

        /// <summary>
        /// SECONDARY_DEVICE and TERTIARY_DEVICE feed Constants.INPUT_SECONDARY_DEVICE and
        /// INPUT_TERTIARY_DEVICE.
        /// </summary>
        public const string PRIMARY_AW_DEVICE = "primaryAWDevice";
        public const string SECONDARY_DEVICE = "secondaryDevice";
        public const string TERTIARY_DEVICE = "tertiaryDevice";

        public const string LEFT_AW_DEVICE = "leftAWDevice";
        public const string RIGHT_AW_DEVICE = "rightAWDevice";
        public const string TYPES = "types";
        /// <summary>
        /// These three firmware directory keys and the three NV-key ones below feed the matching
        /// INPUT_ constants, one each for TX, RX and RX slave.
        /// </summary>
        public const string TX_FW_DIRECTORY = "txFWDirectory";
        public const string RX_FW_DIRECTORY = "rxFWDirectory";
        public const string RX_SLAVE_FW_DIRECTORY = "rxSlaveFWDirectory";

        public const string TX_NVKEY_DIRECTORY = "txNVKeyDirectory";
        public const string RX_NVKEY_DIRECTORY = "rxNVKeyDirectory";
        public const string RX_SLAVE_NVKEY_DIRECTORY = "rxSlaveNVKeyDirectory";

        /// <summary>
        /// PATH_DIRECTORY feeds Constants.INPUT_PATH_DIRECTORY; PROJECT_PATH_DIRECTORY is a
        /// separate key.
        /// </summary>
        public const string PATH_DIRECTORY = "pathDirectory";
        public const string PROJECT_PATH_DIRECTORY = "projectPathDirectory";
        public const string LEFT_IMAGE = "leftImage";
        public const string RIGHT_IMAGE = "rightImage";
        public const string RX_IMAGE = "rxImage";

        public const string LOADING = "loading";
        public const string POLLING = "polling";
        public const string VERIFYING = "verifying";

        public const string ERROR = "error";

        /// <summary>
        /// IS_PRIMARY_ENDPOINT feeds Constants.INPUT_IS_PRIMARY_ENDPOINT.
        /// </summary>
        public const string IS_PRIMARY_ENDPOINT = "isPrimaryEndpoint";
        public const string MAIN_TX_ENDPOINT = "mainTXEndpoint";

        /// <summary>
        /// Its text, isSlaveOnProduct, is read through
        /// Constants.INPUT_IS_SLAVE_ENDPOINT_ON_PRODUCT, whose name differs.
        /// </summary>
        public const string IS_SLAVE_ON_PRODUCT = "isSlaveOnProduct";

        public const string FW_UPDATE_TX_FILES = "fwUpdateTXFiles";
        public const string FW_UPDATE_RX_FILES = "fwUpdateRXFiles";
        public const string RX_ENDPOINT_PARAMETERS = "rxEndpointParameters";
        public const string TX_ENDPOINT_PARAMETERS = "txEndpointParameters";

         /// <summary>
         /// The TX endpoint and its external endpoint each get a separate native identifier key.
         /// </summary>
         public const string TX_ENDPOINT_NATIVE_IDENTIFIER = "txEndpointNativeIdentifier";
         public const string TX_EXT_ENDPOINT_NATIVE_IDENTIFIER = "txEXTEndpointNativeIdentifier";

        /// <summary>
        /// These values are literal upper-case tokens; BTAPP and BT_APP, BTMD and BT_MD, BTVPR and
        /// BT_VPR are distinct strings, so a comparison with one never matches its underscored
        /// twin.
        /// </summary>
        public const string RX = "RX";
        public const string TX = "TX";
        public const string FW = "FW";
        public const string EXTFLASH = "EXTFLASH";
        public const string BTAPP = "BTAPP";
        public const string BTMD = "BTMD";
        public const string BTVPR = "BTVPR";
        public const string BT_APP = "BT_APP";
        public const string BT_MD = "BT_MD";
        public const string BT_VPR = "BT_VPR";
        public const string FOR_UPDATE_RETRY = "forUpdateRetry";
        /// <summary>
        /// PREVIOUS_FW_UPDATE_STATUS and RUNNING_MODE below feed the same-named INPUT_ constants.
        /// </summary>
        public const string PREVIOUS_FW_UPDATE_STATUS = "previousFWUpdateStatus";
        
        /// <summary>
        /// Running-environment keys: mode, app version, platform, software version and language;
        /// PLATFORM below is a distinct key from RUNNING_PLATFORM.
        /// </summary>
        public const string RUNNING_MODE = "runningMode";
        public const string RUNNING_APP_VERSION = "runningAppVersion";
        public const string RUNNING_PLATFORM = "runningPlatform";
        public const string RUNNING_SW_VERSION = "runningSWVersion";
        public const string RUNNING_APPLANGUAGE = "runningAppLanguage";
        public const string LATEST_SW_VERSION = "latestSWVersion";
        public const string SW_BUFFER = "swBuffer";
        public const string SW_UPDATE_FILES = "swUpdateFiles";
        public const string SW_DIRECTORY = "swDirectory";
        public const string SW_PATH_DIRECTORY = "swPathDirectory";

        public const string PLATFORM = "platform";

        public const string UPDATE_PRIORITY = "updatePriority";
        public const string UPDATE_MODEL = "updateModel";
        public const string EULA_MODEL = "eulaModel";
        public const string PRE_DOWNLOAD_BINARY_FILE_URL = "preDownloadBinaryFileUrl";
        public const string FW_DOWNLOAD_URL = "fwDownloadUrl";
        /// <summary>
        /// FW_UPDATE_ZIP_DIRECTORY and LATEST_FW_VERSION feed INPUT_FW_UPDATE_ZIP_DIRECTORY and
        /// INPUT_LATEST_FW_VERSION.
        /// </summary>
        public const string FW_UPDATE_ZIP_DIRECTORY = "fwUpdateZipDirectory";
        public const string LATEST_FW_VERSION = "latestFWVersion";
        public const string APC_FW_VERSION = "acpFWVersion";
        public const string RELEASE_NOTES = "releaseNotes";
        public const string SW_RELEASE_NOTES = "swReleaseNotes";

        public const string RELEASE_PRIORITY = "releasePriority";
        public const string RELEASE_TX_PRIORITY = "releaseTXXPriority";
        public const string EQManager = "eqManager";

    }
}
