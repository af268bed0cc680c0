using Melsavia.Core.Products;

namespace Melsavia.Core.Network.Models.ACP.AutoUpdate
{
    /// <summary>
    /// The auto-update service's answer for one product: the firmware on offer, how urgent it is,
    /// its release notes, and the EULA links of the software.
    /// </summary>
    public class AutoUpdateOutputModel
    {
        public HardwareModel Hardware { get; set; }
        public FirmwareModel Firmware { get; set; }
        public FW_ACP_RELEASE_PRIORITY? PriorityUpdate { get; set; }
        public bool IsMandatoryUpdate { get; set; }
        public List<ReleaseTextNoteModel> ReleaseTextNotes { get; set; } = new List<ReleaseTextNoteModel>();
        public SoftwareOutputModel Software { get; set; }
    }

    public class FirmwareModel
    {
        public string Version { get; set; }
        /// <summary>
        /// Address that answers with the address of the firmware binary.
        /// </summary>
        public string DownloadUrlRequest { get; set; }
    }

    public class ReleaseTextNoteModel
    {
        public string Text { get; set; }
    }

    public class SoftwareOutputModel
    {
        public EULAOutputModel Eula { get; set; }
    }

    public class EULAOutputModel
    {
        public string AllLanguages { get; set; }
        public string ClientLanguage { get; set; }
        public string Release { get; set; }
        /// <summary>
        /// The EULA text read from ClientLanguage.
        /// </summary>
        public string EulaNotes { get; set; }
    }
}
