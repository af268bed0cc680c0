namespace Melsavia.Core.Network.Models.ACP
{
    /// <summary>
    /// What the app tells the auto-update service about itself and the connected product.
    /// </summary>
    public class AutoUpdateInputModel
    {
        public string ProductId { get; set; }
        public Version FirmwareVersion { get; set; }
        public SoftwareModel SoftwareVersion { get; set; }
        public string AppLanguage { get; set; }
        public string OSName { get; set; }
        public OSStore OSStore { get; set; }
        /// <summary>
        /// Auto-update channel of the product, sent as is; null when the app does not pick one.
        /// </summary>
        public string AutoUpdateVersion { get; set; }

        public override string ToString()
        {
            return $"ProductId: {ProductId}, FirmwareVersion: {FirmwareVersion}, SoftwareVersion: {SoftwareVersion}, AppLanguage: {AppLanguage}, OSName: {OSName}, OSStore: {OSStore}";
        }
    }

    /// <summary>
    /// Running app version and the date the user accepted the EULA.
    /// </summary>
    public class SoftwareModel
    {
        public Version Version { get; set; }
        public string EulaDate { get; set; }

        public override string ToString()
        {
            return Version?.ToString() ?? string.Empty;
        }
    }

    public class HardwareModel
    {
        public string Id { get; set; }
        public string Name { get; set; }
    }
}
