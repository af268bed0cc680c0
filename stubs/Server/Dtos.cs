// Stands in for the update, feedback and authorization servers: the server's own data transfer
// objects (data files it reads, and the answers it writes), defined here and not taken from the app.
using System.Text.Json.Serialization;

namespace Melsavia.Server
{
    // ---------- data files ----------

    /// <summary>Data/server.json: the environments the server knows (API key and AES key of each) and its limits.</summary>
    public class ServerConfigFile
    {
        public List<EnvironmentEntry> Environments { get; set; } = new();
        public int MaxFailedPasswordAttempts { get; set; } = 5;
        public int BlockSeconds { get; set; } = 300;
        public int DownloadLinkSeconds { get; set; } = 900;
        public int MaxFeedbackFiles { get; set; } = 5;
        public long MaxFeedbackFileBytes { get; set; } = 10 * 1024 * 1024;
    }

    public class EnvironmentEntry
    {
        public string Name { get; set; }
        public string ApiKey { get; set; }
        /// <summary>32 characters, used as UTF-8 bytes for AES-256-CBC.</summary>
        public string AesKey { get; set; }
    }

    /// <summary>Data/auth.json: the password that allows an environment change.</summary>
    public class AuthFile
    {
        public string Password { get; set; }
    }

    /// <summary>Data/products.json: the headsets and the firmware releases the server holds for each.</summary>
    public class ProductsFile
    {
        public List<ProductEntry> Products { get; set; } = new();
    }

    public class ProductEntry
    {
        public string Name { get; set; }
        public string CodeName { get; set; }
        /// <summary>USB product ids as 4-digit upper-case hex, e.g. "2258".</summary>
        public List<string> ProductIds { get; set; } = new();
        public List<FirmwareRelease> Firmwares { get; set; } = new();
    }

    public class FirmwareRelease
    {
        public string Version { get; set; }
        public string ReleaseDate { get; set; }
        /// <summary>CRITICAL, NORMAL or LOW.</summary>
        public string Priority { get; set; }
        public bool Mandatory { get; set; }
        /// <summary>A running version below this one must take the update (mandatory, critical).</summary>
        public string MinimumVersion { get; set; }
        /// <summary>File name under Data/Firmware/.</summary>
        public string Package { get; set; }
        /// <summary>Notes per two-letter language.</summary>
        public Dictionary<string, List<string>> ReleaseNotes { get; set; } = new();
    }

    /// <summary>Data/software.json: the app releases per platform.</summary>
    public class SoftwareFile
    {
        public List<PlatformEntry> Platforms { get; set; } = new();
    }

    public class PlatformEntry
    {
        public string Name { get; set; }
        public List<string> Aliases { get; set; } = new();
        public List<SoftwareRelease> Releases { get; set; } = new();
    }

    public class SoftwareRelease
    {
        public string Version { get; set; }
        public string ReleaseDate { get; set; }
        public string Priority { get; set; }
        /// <summary>File name under Data/Installers/.</summary>
        public string Installer { get; set; }
        public Dictionary<string, List<SoftwareNote>> ReleaseNotes { get; set; } = new();
    }

    public class SoftwareNote
    {
        public string Text { get; set; }
        public NoteLink Link { get; set; }
    }

    public class NoteLink
    {
        public string Name { get; set; }
        public string Href { get; set; }
    }

    /// <summary>Data/Eula/eula.json: the release tag of the EULA texts in Data/Eula/&lt;lang&gt;.txt.</summary>
    public class EulaFile
    {
        public string Release { get; set; }
        public string DefaultLanguage { get; set; } = "en";
    }

    // ---------- ACP answers ----------

    public class AcpProductAnswer
    {
        public string Name { get; set; }
        /// <summary>Empty object when no newer firmware is held.</summary>
        public object Autoupdate { get; set; }
    }

    public class AcpFirmwareOffer
    {
        public AcpFirmware Firmware { get; set; }
        /// <summary>ACP numbering: 1 CRITICAL, 2 NORMAL, 3 LOW.</summary>
        public int PriorityUpdate { get; set; }
        public bool IsMandatoryUpdate { get; set; }
        public List<AcpReleaseTextNote> ReleaseTextNotes { get; set; } = new();
    }

    public class AcpFirmware
    {
        public string Version { get; set; }
        public string DownloadUrlRequest { get; set; }
    }

    public class AcpReleaseTextNote
    {
        public string Text { get; set; }
    }

    public class AcpSoftwareAnswer
    {
        public AcpEula Eula { get; set; }
        /// <summary>Present only when a newer app release is held for the platform named in Os.</summary>
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public AcpSoftwareOffer Autoupdate { get; set; }
    }

    public class AcpEula
    {
        [JsonPropertyName("allLanguages")]
        public string AllLanguages { get; set; }
        [JsonPropertyName("clientLanguage")]
        public string ClientLanguage { get; set; }
        public string Release { get; set; }
        /// <summary>True when the EULA date the app sent is older than this release (or absent).</summary>
        public bool AcceptanceRequired { get; set; }
    }

    public class AcpSoftwareOffer
    {
        public string Version { get; set; }
        public int PriorityUpdate { get; set; }
    }

    public class FeedbackAnswer
    {
        [JsonPropertyName("success")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public FeedbackCode Success { get; set; }
        [JsonPropertyName("error")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public FeedbackCode Error { get; set; }
    }

    public class FeedbackCode
    {
        [JsonPropertyName("code")]
        public string Code { get; set; }
        [JsonPropertyName("message")]
        public string Message { get; set; }
        [JsonPropertyName("id")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public string Id { get; set; }
    }

    /// <summary>What is written to feedback.json beside the stored images.</summary>
    public class StoredFeedback
    {
        public string Id { get; set; }
        public DateTimeOffset ReceivedAt { get; set; }
        public string Environment { get; set; }
        public string Language { get; set; }
        public int Type { get; set; }
        public string TypeName { get; set; }
        public string Description { get; set; }
        public string Software { get; set; }
        public System.Text.Json.Nodes.JsonNode Hardware { get; set; }
        public List<string> Files { get; set; } = new();
    }

    // ---------- legacy answers ----------

    public class LegacyAppVersion
    {
        public string Platform { get; set; }
        public string Version { get; set; }
        public string ReleaseDate { get; set; }
    }

    public class LegacyFileVersion
    {
        public string AssemblyFileVersion { get; set; }
    }

    public class LegacyReleaseNotesAnswer
    {
        /// <summary>0 Failed, 1 Success.</summary>
        public int Status { get; set; }
        public string Message { get; set; }
        public LegacyReleaseNotesResult Result { get; set; }
    }

    public class LegacyReleaseNotesResult
    {
        public List<LegacyLanguageNotes> ReleaseTextNotes { get; set; } = new();
    }

    public class LegacyLanguageNotes
    {
        public string Language { get; set; }
        public List<SoftwareNote> Notes { get; set; } = new();
    }

    public class LegacyFirmwareVersion
    {
        public int ProductId { get; set; }
        public string Name { get; set; }
        public string Version { get; set; }
        public string ReleaseDate { get; set; }
        public string Priority { get; set; }
        public bool Mandatory { get; set; }
    }

    public class LegacyFirmwareReleaseNote
    {
        public int ProductId { get; set; }
        /// <summary>Sentences separated by '.', with the priority as "{n}" (0 NONE, 1 LOW, 2 NORMAL, 3 CRITICAL).</summary>
        public string ReleaseTextNote { get; set; }
        public string Error { get; set; }
    }
}
