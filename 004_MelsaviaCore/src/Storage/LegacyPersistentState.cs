/*
 * Keeps one process-wide set of app settings and per-headset connection success and failure
 * counters, and round-trips them through a JSON file in local storage. Initialize stores the
 * filesystem manager on the shared instance and at once loads the file into the properties.
 * Callers then change properties and call Save to write every value back. Reading parses the file
 * into a string-keyed dictionary and copies each entry into its property, and most absent keys get
 * the type's default value. Writing builds the same keys from the current properties and
 * serializes them indented, so reader and writer must keep their key strings identical.
 */
using Newtonsoft.Json;
using Melsavia.Core.Diagnostic;
using Melsavia.Core.Platform;
using Melsavia.Core.Utilities;
using System.Collections.Generic;

namespace Melsavia.Core.Storage
{
    /// <summary>
    /// DO NOT ADD AS MANY LEGACY PROPS AS POSSIBLE
    /// </summary>
    public class LegacyPersistentState
    {
        /// <summary>
        /// Name passed to the filesystem manager for both reading and writing, so the load and the
        /// save always target the same local file.
        /// </summary>
        private const string FILENAME = "state002.json";

        /// <summary>
        /// JSON key names shared by ReadFromDisk and WriteToDisk; the headset and counter keys are
        /// written inline in both methods instead.
        /// </summary>
        private const string LAST_USED_VERSION_STRING_KEY = "LastUsedVersionString";
        private const string LAST_USED_BUILD_STRING_KEY = "LastUsedBuildString";
        private const string IS_SHAKE_TO_LOG_ENABLED_KEY = "IsShakeToLogEnabled";
        private const string RUNMODE_KEY = "RunMode";
        private const string LOG_LEVEL_KEY = "LogLevel";

        public string LastUsedVersionString { get; set; }
        public string LastUsedBuildString { get; set; }

        public bool IsShakeToLogEnabled { get; set; }

        /// <summary>
        /// Loaded from and saved under the key "DontShowE800AlertDialogAgain", not a key matching
        /// this property's name.
        /// </summary>
        public bool ShowE800AlertDialog { get; set; }
        /// <summary>
        /// Each counter pair is stored under a SUCCESS_… and an UNSUCCESS_… key; an absent key
        /// loads as 0.
        /// </summary>
        public int SuccessHaloXConnections { get; set; }
        public int UnSuccessHaloXConnections { get; set; }

        public int SuccessHaloPConnections { get; set; }
        public int UnSuccessHaloPConnections { get; set; }

        public int SuccessIcemanPCConnections { get; set; }
        public int UnSuccessIcemanPCConnections { get; set; }

        public int SuccessMerlinPConnections { get; set; }
        public int UnSuccessMerlinPConnections { get; set; }

        public int SuccessMerlinPCConnections { get; set; }
        public int UnSuccessMerlinPCConnections { get; set; }

        public int SuccessMerlinXConnections { get; set; }
        public int UnSuccessMerlinXConnections { get; set; }

        public int SuccessSparrowPConnections { get; set; }
        public int UnSuccessSparrowPConnections { get; set; }

        public int SuccessSparrowPCConnections { get; set; }
        public int UnSuccessSparrowPCConnections { get; set; }

        public int SuccessSparrowXConnections { get; set; }
        public int UnSuccessSparrowXConnections { get; set; }

        public int SuccessThunderbirdPConnections { get; set; }
        public int UnSuccessThunderbirdPConnections { get; set; }

        public int SuccessThunderbirdPCConnections { get; set; }
        public int UnSuccessThunderbirdPCConnections { get; set; }

        public int SuccessThunderbirdXConnections { get; set; }
        public int UnSuccessThunderbirdXConnections { get; set; }


        /// <summary>
        /// Newtonsoft writes enums as their numeric value by default, and an absent key loads the
        /// enum's zero value.
        /// </summary>
        public RUN_MODE RunMode { get; set; }

        /// <summary>
        /// The INFO initializer only lasts until a file is read, because ReadFromDisk assigns the
        /// stored level or the enum's zero value when the key is absent.
        /// </summary>
        public LoggerLevel LogLevel { get; set; } = LoggerLevel.INFO;


        private string _lastUsedHeadsetString = null;

        /// <summary>
        /// Null until Initialize runs; ReadFromDisk and WriteToDisk read it through Instance, so
        /// Save before Initialize has no manager to call.
        /// </summary>
        private IFilesystemManager FilesystemManager { get; set; }

        public string LastUsedHeadsetString
        {
            get
            {
                return _lastUsedHeadsetString;
            }
            set
            {
                // String equality compares by value, so assigning an equal string leaves the field
                // untouched.
                if (value == _lastUsedHeadsetString)
                {
                    return;
                }

                _lastUsedHeadsetString = value;
            }
        }

        private static LegacyPersistentState instance;
        /// <summary>
        /// Created on first access; every static entry point and both disk methods go through this
        /// one object.
        /// </summary>
        public static LegacyPersistentState Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new LegacyPersistentState();
                }
                return instance;
            }
        }

        /// <summary>
        /// Must run before Save: it sets the manager and then loads the file, so values set on
        /// Instance before this call can be overwritten by stored ones.
        /// </summary>
        public static void Initialize(IFilesystemManager filesystemManager)
        {
            Instance.FilesystemManager = filesystemManager;

            Instance.ReadFromDisk();
        }
        /// <summary>
        /// Writes every property, including untouched defaults, replacing the whole file.
        /// </summary>
        public void Save()
        {
            WriteToDisk();
        }

        /// <summary>
        /// When the read returns an error or no text, every property keeps its current value;
        /// otherwise the file's values replace them.
        /// </summary>
        private void ReadFromDisk()
        {
            Error error = null;
            string value;

            // The content comes back through the out parameter and the return value is the error,
            // null on success.
            error = Instance.FilesystemManager.ReadUTF8LocalFile(FILENAME, out value);

            Logger.E($"Error reading persistent state file: {error}");

            if (error == null && value != null)
            {
                Logger.T("PersistentState.ReadFromDisk: " + value);

                // Values arrive as dynamic JSON tokens, so their runtime type is only resolved
                // when ValidateKey casts them.
                Dictionary<string, dynamic> root = JsonConvert.DeserializeObject<Dictionary<string, dynamic>>(value);

                // A file holding the JSON literal null deserializes to a null dictionary;
                // returning here leaves all properties unchanged.
                if (root == null)
                {
                    Logger.E("Error reading root");
                    return;
                }


                // Versions
                LastUsedVersionString = root[LAST_USED_VERSION_STRING_KEY];
                // This line and the one above index the dictionary directly instead of using
                // ValidateKey, so the file must contain both version keys; a missing one throws
                // KeyNotFoundException.
                LastUsedBuildString = root[LAST_USED_BUILD_STRING_KEY];

                // Headset legacy props
                LastUsedHeadsetString = ValidateKey<string>(root, "HeadsetCodeNameString");

                SuccessHaloXConnections = ValidateKey<int>(root, "SUCCESS_HALO_X_CONNECTIONS");
                UnSuccessHaloXConnections = ValidateKey<int>(root, "UNSUCCESS_HALO_X_CONNECTIONS");

                SuccessHaloPConnections = ValidateKey<int>(root, "SUCCESS_HALO_P_CONNECTIONS");
                UnSuccessHaloPConnections = ValidateKey<int>(root, "UNSUCCESS_HALO_P_CONNECTIONS");

                SuccessIcemanPCConnections = ValidateKey<int>(root, "SUCCESS_ICEMAN_PC_CONNECTIONS");
                UnSuccessIcemanPCConnections = ValidateKey<int>(root, "UNSUCCESS_ICEMAN_PC_CONNECTIONS");

                SuccessMerlinPConnections = ValidateKey<int>(root, "SUCCESS_MERLIN_P_CONNECTIONS");
                UnSuccessMerlinPConnections = ValidateKey<int>(root, "UNSUCCESS_MERLIN_P_CONNECTIONS");

                SuccessMerlinPCConnections = ValidateKey<int>(root, "SUCCESS_MERLIN_PC_CONNECTIONS");
                UnSuccessMerlinPCConnections = ValidateKey<int>(root, "UNSUCCESS_MERLIN_PC_CONNECTIONS");

                SuccessMerlinXConnections = ValidateKey<int>(root, "SUCCESS_MERLIN_X_CONNECTIONS");
                UnSuccessMerlinXConnections = ValidateKey<int>(root, "UNSUCCESS_MERLIN_X_CONNECTIONS");

                SuccessSparrowPConnections = ValidateKey<int>(root, "SUCCESS_SPARROW_P_CONNECTIONS");
                UnSuccessSparrowPConnections = ValidateKey<int>(root, "UNSUCCESS_SPARROW_P_CONNECTIONS");

                SuccessSparrowPCConnections = ValidateKey<int>(root, "SUCCESS_SPARROW_PC_CONNECTIONS");
                UnSuccessSparrowPCConnections = ValidateKey<int>(root, "UNSUCCESS_SPARROW_PC_CONNECTIONS");

                SuccessSparrowXConnections = ValidateKey<int>(root, "SUCCESS_SPARROW_X_CONNECTIONS");
                UnSuccessSparrowXConnections = ValidateKey<int>(root, "UNSUCCESS_SPARROW_X_CONNECTIONS");

                SuccessThunderbirdPConnections = ValidateKey<int>(root, "SUCCESS_THUNDERBIRD_P_CONNECTIONS");
                UnSuccessThunderbirdPConnections = ValidateKey<int>(root, "UNSUCCESS_THUNDERBIRD_P_CONNECTIONS");

                SuccessThunderbirdPCConnections = ValidateKey<int>(root, "SUCCESS_THUNDERBIRD_PC_CONNECTIONS");
                UnSuccessThunderbirdPCConnections = ValidateKey<int>(root, "UNSUCCESS_THUNDERBIRD_PC_CONNECTIONS");

                SuccessThunderbirdXConnections = ValidateKey<int>(root, "SUCCESS_THUNDERBIRD_X_CONNECTIONS");
                UnSuccessThunderbirdXConnections = ValidateKey<int>(root, "UNSUCCESS_THUNDERBIRD_X_CONNECTIONS");

                // X-Client
                ShowE800AlertDialog = ValidateKey<bool>(root, "DontShowE800AlertDialogAgain");
                // Read with the same constant WriteToDisk uses, so the stored mode survives a
                // save-and-load cycle.
                RunMode = ValidateKey<RUN_MODE>(root, RUNMODE_KEY);

                IsShakeToLogEnabled = ValidateKey<bool>(root, IS_SHAKE_TO_LOG_ENABLED_KEY);

                // Logger
                LogLevel = ValidateKey<LoggerLevel>(root, LOG_LEVEL_KEY);
            }
        }

        /// <summary>
        /// Returns the entry cast to T when the key exists, otherwise logs the missing key at info
        /// level and returns default(T): null for strings, 0 for counters, false for flags and the
        /// zero value for enums.
        /// </summary>
        private T ValidateKey<T>(Dictionary<string, dynamic> root, string key)
        {
            if (root.ContainsKey(key))
            {
                // The cast is resolved at run time on the dynamic value, so a stored value that
                // cannot convert to T throws here instead of falling back to the default.
                return (T)root[key];
            }
            else
            {
                Logger.I("Key '" + key + "' does not exist.");
                return default(T);
            }
        }

        /// <summary>
        /// Builds a dictionary with the same keys ReadFromDisk looks up, serializes it and hands
        /// the text to the filesystem manager.
        /// </summary>
        private void WriteToDisk()
        {
            // Values are stored as object so strings, ints, bools and enums can share one
            // dictionary; a null headset string is written as JSON null.
            Dictionary<string, object> root = new()
            {
                // Versions
                {LAST_USED_VERSION_STRING_KEY, LastUsedVersionString},
                {LAST_USED_BUILD_STRING_KEY, LastUsedBuildString},

                // X-Client
                {"HeadsetCodeNameString", LastUsedHeadsetString},
                {"SUCCESS_HALO_X_CONNECTIONS", SuccessHaloXConnections},
                {"UNSUCCESS_HALO_X_CONNECTIONS", UnSuccessHaloXConnections},
                {"SUCCESS_HALO_P_CONNECTIONS", SuccessHaloPConnections},
                {"UNSUCCESS_HALO_P_CONNECTIONS", UnSuccessHaloPConnections},
                {"SUCCESS_ICEMAN_PC_CONNECTIONS", SuccessIcemanPCConnections},
                {"UNSUCCESS_ICEMAN_PC_CONNECTIONS", UnSuccessIcemanPCConnections},
                {"SUCCESS_MERLIN_P_CONNECTIONS", SuccessMerlinPConnections},
                {"UNSUCCESS_MERLIN_P_CONNECTIONS", UnSuccessMerlinPConnections},
                {"SUCCESS_MERLIN_PC_CONNECTIONS", SuccessMerlinPCConnections},
                {"UNSUCCESS_MERLIN_PC_CONNECTIONS", UnSuccessMerlinPCConnections},
                {"SUCCESS_MERLIN_X_CONNECTIONS", SuccessMerlinXConnections},
                {"UNSUCCESS_MERLIN_X_CONNECTIONS", UnSuccessMerlinXConnections},
                {"SUCCESS_SPARROW_P_CONNECTIONS", SuccessSparrowPConnections},
                {"UNSUCCESS_SPARROW_P_CONNECTIONS", UnSuccessSparrowPConnections},
                {"SUCCESS_SPARROW_PC_CONNECTIONS", SuccessSparrowPCConnections},
                {"UNSUCCESS_SPARROW_PC_CONNECTIONS", UnSuccessSparrowPCConnections},
                {"SUCCESS_SPARROW_X_CONNECTIONS", SuccessSparrowXConnections},
                {"UNSUCCESS_SPARROW_X_CONNECTIONS", UnSuccessSparrowXConnections},
                {"SUCCESS_THUNDERBIRD_P_CONNECTIONS", SuccessThunderbirdPConnections},
                {"UNSUCCESS_THUNDERBIRD_P_CONNECTIONS", UnSuccessThunderbirdPConnections},
                {"SUCCESS_THUNDERBIRD_PC_CONNECTIONS", SuccessThunderbirdPCConnections},
                {"UNSUCCESS_THUNDERBIRD_PC_CONNECTIONS", UnSuccessThunderbirdPCConnections},
                {"SUCCESS_THUNDERBIRD_X_CONNECTIONS", SuccessThunderbirdXConnections},
                {"UNSUCCESS_THUNDERBIRD_X_CONNECTIONS", UnSuccessThunderbirdXConnections},
                {"DontShowE800AlertDialogAgain", ShowE800AlertDialog},

                {IS_SHAKE_TO_LOG_ENABLED_KEY, IsShakeToLogEnabled},

                { RUNMODE_KEY, RunMode },

                { LOG_LEVEL_KEY, LogLevel }
            };

            // Indented output also makes the trace log below readable, since the full text is
            // logged before writing.
            string value = JsonConvert.SerializeObject(root, Newtonsoft.Json.Formatting.Indented);
            Logger.T("PersistentState.WriteToDisk: " + value);

            // The write goes through Instance's manager, so it is the manager passed to
            // Initialize.
            Instance.FilesystemManager.WriteUTF8LocalFile(FILENAME, value);
        }

        /// <summary>
        /// Shows only the type name and the two version strings, for example
        /// "&lt;LegacyPersistentState&gt;: LastUsedVersionString: 1.2, LastUsedBuildString: 34".
        /// </summary>
        public override string ToString()
        {
            return string.Format(
                "<{0}>: LastUsedVersionString: {1}, LastUsedBuildString: {2}",
                GetType().Name,
                LastUsedVersionString,
                LastUsedBuildString
            );
        }
    }
}
