/*
 * Holds headset constants: a band count and task input names, each input reusing a WORKFLOW_KEY
 * string so a task reading an input and its writer use the same key text.
 */
namespace Melsavia.Core.Products.Audio.Headsets
{
    public static class Constants
    {
        /// <summary>
        /// Ten matches the ten bands of EQ_COEFFICIENTS_ID, indices 0 to 9.
        /// </summary>
        public const int MAX_NBANDS = 10;

        /// <summary>
        /// Input names read by the update tasks; each is the WORKFLOW_KEY entry its writer uses.
        /// </summary>
        public const string INPUT_PRODUCT = WORKFLOW_KEY.PRODUCT;
        /// <summary>
        /// Being const aliases, these follow any change to WORKFLOW_KEY; INPUT_SECONDARY_DEVICE,
        /// for example, is secondaryDevice.
        /// </summary>
        public const string INPUT_SECONDARY_DEVICE = WORKFLOW_KEY.SECONDARY_DEVICE;
        public const string INPUT_TERTIARY_DEVICE = WORKFLOW_KEY.TERTIARY_DEVICE;
        public const string INPUT_TX_FW_DIRECTORY = WORKFLOW_KEY.TX_FW_DIRECTORY;
        public const string INPUT_RX_FW_DIRECTORY = WORKFLOW_KEY.RX_FW_DIRECTORY;
        public const string INPUT_RX_SLAVE_FW_DIRECTORY = WORKFLOW_KEY.RX_SLAVE_FW_DIRECTORY;
        public const string INPUT_TX_NVKEY_DIRECTORY = WORKFLOW_KEY.TX_NVKEY_DIRECTORY;
        public const string INPUT_RX_NVKEY_DIRECTORY = WORKFLOW_KEY.RX_NVKEY_DIRECTORY;
        public const string INPUT_RX_SLAVE_NVKEY_DIRECTORY = WORKFLOW_KEY.RX_SLAVE_NVKEY_DIRECTORY;
        public const string INPUT_PREVIOUS_FW_UPDATE_STATUS = WORKFLOW_KEY.PREVIOUS_FW_UPDATE_STATUS;
        public const string INPUT_RUNNING_MODE = WORKFLOW_KEY.RUNNING_MODE;
        public const string INPUT_PATH_DIRECTORY = WORKFLOW_KEY.PATH_DIRECTORY;
        public const string INPUT_FW_UPDATE_ZIP_DIRECTORY = WORKFLOW_KEY.FW_UPDATE_ZIP_DIRECTORY;
        public const string INPUT_LATEST_FW_VERSION = WORKFLOW_KEY.LATEST_FW_VERSION;
        public const string INPUT_IS_PRIMARY_ENDPOINT = WORKFLOW_KEY.IS_PRIMARY_ENDPOINT;
        /// <summary>
        /// The names differ here: this input reads WORKFLOW_KEY.IS_SLAVE_ON_PRODUCT, whose text is
        /// isSlaveOnProduct.
        /// </summary>
        public const string INPUT_IS_SLAVE_ENDPOINT_ON_PRODUCT = WORKFLOW_KEY.IS_SLAVE_ON_PRODUCT;
    }
}
