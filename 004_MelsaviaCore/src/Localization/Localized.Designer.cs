namespace Melsavia.Core.Localization {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    ///   The neutral (English) one; its strings are in Localized.resx.
    /// </summary>
    public class Localized {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal Localized() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Melsavia.Core.Localization.Localized", typeof(Localized).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Critical.
        /// </summary>
        public static string Critical {
            get {
                return ResourceManager.GetString("Critical", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Debug.
        /// </summary>
        public static string Debug {
            get {
                return ResourceManager.GetString("Debug", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error.
        /// </summary>
        public static string Error {
            get {
                return ResourceManager.GetString("Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Info.
        /// </summary>
        public static string Info {
            get {
                return ResourceManager.GetString("Info", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trace.
        /// </summary>
        public static string Trace {
            get {
                return ResourceManager.GetString("Trace", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Warning.
        /// </summary>
        public static string Warning {
            get {
                return ResourceManager.GetString("Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Off.
        /// </summary>
        public static string Off {
            get {
                return ResourceManager.GetString("Off", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to BASS AND TREBLE BOOST.
        /// </summary>
        public static string BassAndTrebleBoost {
            get {
                return ResourceManager.GetString("BassAndTrebleBoost", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to BASS BOOST.
        /// </summary>
        public static string BassBoost {
            get {
                return ResourceManager.GetString("BassBoost", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to BASS BOOST LEVEL.
        /// </summary>
        public static string BassBoostLevel {
            get {
                return ResourceManager.GetString("BassBoostLevel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CHAT BOOST ON/OFF.
        /// </summary>
        public static string ChatBoostOnOff {
            get {
                return ResourceManager.GetString("ChatBoostOnOff", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CHAT VOLUME.
        /// </summary>
        public static string ChatVolume {
            get {
                return ResourceManager.GetString("ChatVolume", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CLARITY.
        /// </summary>
        public static string Clarity {
            get {
                return ResourceManager.GetString("Clarity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CYCLE GAME PRESETS.
        /// </summary>
        public static string CycleGamePresets {
            get {
                return ResourceManager.GetString("CycleGamePresets", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Footsteps.
        /// </summary>
        public static string Footsteps {
            get {
                return ResourceManager.GetString("Footsteps", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Full.
        /// </summary>
        public static string Full {
            get {
                return ResourceManager.GetString("Full", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gunshots.
        /// </summary>
        public static string Gunshots {
            get {
                return ResourceManager.GetString("Gunshots", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Legacy.
        /// </summary>
        public static string Legacy {
            get {
                return ResourceManager.GetString("Legacy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MIC MONITOR VOLUME.
        /// </summary>
        public static string MicMonitorVolume {
            get {
                return ResourceManager.GetString("MicMonitorVolume", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NOISE GATE ON/OFF.
        /// </summary>
        public static string NoiseGateOnOff {
            get {
                return ResourceManager.GetString("NoiseGateOnOff", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NOISE GATE VOLUME.
        /// </summary>
        public static string NoiseGateVolume {
            get {
                return ResourceManager.GetString("NoiseGateVolume", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Signature Sound.
        /// </summary>
        public static string SignatureSound {
            get {
                return ResourceManager.GetString("SignatureSound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Smooth.
        /// </summary>
        public static string Smooth {
            get {
                return ResourceManager.GetString("Smooth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TREBLE BOOST LEVEL.
        /// </summary>
        public static string TrebleBoostLevel {
            get {
                return ResourceManager.GetString("TrebleBoostLevel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VOCAL BOOST.
        /// </summary>
        public static string VocalBoost {
            get {
                return ResourceManager.GetString("VocalBoost", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 5 MINUTES.
        /// </summary>
        public static string s5Minutes {
            get {
                return ResourceManager.GetString("s5Minutes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 10 MINUTES.
        /// </summary>
        public static string s10Minutes {
            get {
                return ResourceManager.GetString("s10Minutes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 20 MINUTES.
        /// </summary>
        public static string s20Minutes {
            get {
                return ResourceManager.GetString("s20Minutes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 30 MINUTES.
        /// </summary>
        public static string s30Minutes {
            get {
                return ResourceManager.GetString("s30Minutes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 15 MINUTES.
        /// </summary>
        public static string s15Minutes {
            get {
                return ResourceManager.GetString("s15Minutes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 60 MINUTES.
        /// </summary>
        public static string s60Minutes {
            get {
                return ResourceManager.GetString("s60Minutes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cinema.
        /// </summary>
        public static string Cinema {
            get {
                return ResourceManager.GetString("Cinema", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GAME GAIN.
        /// </summary>
        public static string GameGain {
            get {
                return ResourceManager.GetString("GameGain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SIDETONE VOLUME.
        /// </summary>
        public static string SidetoneVolume {
            get {
                return ResourceManager.GetString("SidetoneVolume", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GAME AND CHAT MIX.
        /// </summary>
        public static string GameAndChatMix {
            get {
                return ResourceManager.GetString("GameAndChatMix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to https://blog.example/.
        /// </summary>
        public static string BlogLink {
            get {
                return ResourceManager.GetString("BlogLink", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to https://support.example/.
        /// </summary>
        public static string SupportLinkP {
            get {
                return ResourceManager.GetString("SupportLinkP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preset saved.
        /// </summary>
        public static string PresetSaved {
            get {
                return ResourceManager.GetString("PresetSaved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A preset with this name already exists.
        /// </summary>
        public static string RepeatedNameAlert {
            get {
                return ResourceManager.GetString("RepeatedNameAlert", resourceCulture);
            }
        }
    }
}
