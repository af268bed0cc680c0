/*
 * Turns the key/value payloads of CoAP status resources reported by a headset into typed
 * ProductSetting objects tagged with the caller's ORIGIN. GetProductBasicSettings and
 * GetCEQBandsSetting are the entry points: each walks a list of resources, picks a parser method
 * from the resource's UP string, and merges what that parser returns into one HashSet. Every
 * per-group parser loops over the incoming dictionary's keys and switches on exact key strings.
 * Keys it does not list are ignored, and the values are converted through the Utilities.Utilities
 * parse helpers. GetInfoProperty also writes firmware version strings into GlobalState.Instance
 * while it parses.
 */
using Melsavia.Core.Products.Audio.Headsets.EQ;
using Melsavia.Core.Products.Audio.Headsets.Settings.COAP.Button;
using Melsavia.Core.Products.Audio.Headsets.Settings.COAP.EQ;
using Melsavia.Core.Products.Audio.Headsets.Settings.COAP.GSI;
using Melsavia.Core.Products.Audio.Headsets.Settings.COAP.Info;
using Melsavia.Core.Products.Audio.Headsets.Settings.COAP.Mic;
using Melsavia.Core.Products.Audio.Headsets.Settings.COAP.NG;
using Melsavia.Core.Products.Audio.Headsets.Settings.COAP.Prompts;
using Melsavia.Core.Products.Audio.Headsets.Settings.COAP.SHH;
using Melsavia.Core.Products.Audio.Headsets.Settings.COAP.TX;
using Melsavia.Core.Products.Audio.Headsets.Settings.COAP.Wheel;
using Melsavia.Core.Products.Settings;
using Melsavia.Core.Utilities;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using static Melsavia.Core.Products.Settings.ProductSetting;
using Melsavia.Core.COAP.Model;

namespace Melsavia.Core.Products.Audio.Headsets.Polling
{
    using Utilities = Melsavia.Core.Utilities;
    /// <summary>
    /// Holds no fields, so each call depends only on its arguments, apart from the GlobalState
    /// writes in GetInfoProperty. Results come back as new HashSet instances that the caller owns.
    /// </summary>
    public class CoapPolling
    {
        #region basic coap request

        /// <summary>
        /// Summary:
        ///      Returns the hashset of results from basic CoAP call
        ///      
        /// Parameter:
        ///     coapBasicResources: list of CoapUpdateBasicResource of the CoAP call
        ///     origin: ORIGIN of enum ProductSetting.ORIGIN of the HeadsetDevice
        /// </summary>
        public HashSet<ProductSetting> GetProductBasicSettings(List<CoapUpdateBasicResource> coapBasicResources, ORIGIN origin)
        {
            // Collects settings from every resource in the list, so the result for the whole call
            // is the union of all per-resource parser results.
            HashSet<ProductSetting> response = new HashSet<ProductSetting>();
            // Starts as null. Every case of the switch below either assigns it or throws, so the
            // copy loop only runs after a parser has produced a set for the current resource.
            HashSet<ProductSetting> productSettingsHashSet = default(HashSet<ProductSetting>);
            foreach (CoapUpdateBasicResource coapResource in coapBasicResources)
            {
                Logger.T($"coapResource: {coapResource}");
                // A resource with a null or empty UP, or an empty KVP, is skipped silently and
                // adds nothing to the response. It does not reach the switch, so it cannot trigger
                // the exception in the default case.
                if (!string.IsNullOrEmpty(coapResource.UP) && coapResource.KVP.Count > 0)
                {
                    // Matching is exact and case-sensitive, so "gsi" or "Btn " would fall to the
                    // default case. GetInfoProperty has no case here and is not reached through
                    // this dispatch.
                    switch (coapResource.UP)
                    {
                        case "GSI":
                            productSettingsHashSet = GetGSIProperty(coapResource.KVP, origin);
                            break;
                        case "NG":
                            productSettingsHashSet = GetNoiseGateProperties(coapResource.KVP, origin);
                            break;
                        case "Mic":
                            productSettingsHashSet = GetMicProperties(coapResource.KVP, origin);
                            break;
                        case "Prm":
                            productSettingsHashSet = GetPromptsProperties(coapResource.KVP, origin);
                            break;
                        case "SHH":
                            productSettingsHashSet = GetSHHProperties(coapResource.KVP, origin);
                            break;
                        case "TX":
                            productSettingsHashSet = GetTXProperties(coapResource.KVP, origin);
                            break;
                        case "Btn":
                            productSettingsHashSet = GetButtonProperties(coapResource.KVP, origin);
                            break;
                        case "Enc":
                            productSettingsHashSet = GetEncoderProperties(coapResource.KVP, origin);
                            break;
                        case "AQG":
                            productSettingsHashSet = GetAEQOutputProperties(coapResource.KVP, origin);
                            break;
                        case "AQM":
                            productSettingsHashSet = GetAEQMicProperties(coapResource.KVP, origin);
                            break;
                        case "CEC":
                            productSettingsHashSet = GetCEQControlProperties(coapResource.KVP, origin);
                            break;
                        default:
                            // An unrecognised UP aborts the whole call. Settings already gathered
                            // from earlier resources in the list are discarded with the local set,
                            // and later resources are never parsed.
                            throw new SwitchExpressionException(coapResource.UP);
                    }

                    // Copies the per-resource set into the combined one. Whether two settings of
                    // the same type from different resources both survive depends on how
                    // ProductSetting defines equality, which this loop leaves to the HashSet.
                    foreach (ProductSetting productSetting in productSettingsHashSet)
                    {
                        response.Add(productSetting);
                    }
                }
            }

            return response;
        }

        /// <summary>
        /// Reads firmware version keys from an info payload. Each recognised key yields one
        /// VersionSetting tagged with the given origin, and any other key is ignored. Besides
        /// building the returned set, the method records the parsed versions in
        /// GlobalState.Instance as a side effect.
        /// </summary>
        public HashSet<ProductSetting> GetInfoProperty(Dictionary<string, string> coapKVP, ORIGIN origin)
        {
            HashSet<ProductSetting> response = new HashSet<ProductSetting>();
            foreach (string productId in coapKVP.Keys)
            {
                switch (productId)
                {
                    case "130":
                    {
                        // RX version
                        VersionSetting setting = new VersionSetting(coapKVP[productId], Utilities.DEVICE_TYPE.RX);
                        // Origin is set after construction for each setting, so the VersionSetting
                        // constructor alone leaves it untouched by this method.
                        setting.Origin = origin;
                        response.Add(setting);
                        // The global value is written as soon as the key is parsed, so it updates
                        // even if the caller ignores the returned set. It is stored as the string
                        // form of setting.Version, not as the raw payload value.
                        GlobalState.Instance.CoapRxFirmwareVersion = setting.Version.ToString();
                        break;
                    }
                    case "170":
                    {
                        // TX version
                        VersionSetting setting = new VersionSetting(coapKVP[productId], Utilities.DEVICE_TYPE.TX);
                        setting.Origin = origin;
                        response.Add(setting);
                        // Both this key and "1b0" write the same CoapTxFirmwareVersion field. If
                        // one payload carries both, the key enumerated later wins, and Dictionary
                        // does not promise an enumeration order.
                        GlobalState.Instance.CoapTxFirmwareVersion = setting.Version.ToString();
                        break;
                    }
                    case "1b0":
                    {
                        // TX2 version
                        VersionSetting setting = new VersionSetting(coapKVP[productId], Utilities.DEVICE_TYPE.TX_II);
                        setting.Origin = origin;
                        response.Add(setting);
                        // The setting keeps its own DEVICE_TYPE.TX_II tag, but the global field
                        // cannot tell which transmitter type it came from.
                        GlobalState.Instance.CoapTxFirmwareVersion = setting.Version.ToString();
                        break;
                    }
                }
            }

            return response;
        }
        /// <summary>
        /// Parses the general-state group: battery, volume, audio sources, auto-shutoff, audio
        /// mode, chat boost and game/chat mix. Each recognised key becomes one setting with the
        /// caller's origin.
        /// </summary>
        public HashSet<ProductSetting> GetGSIProperty(Dictionary<string, string> coapKVP, ORIGIN origin)
        {
            HashSet<ProductSetting> response = new HashSet<ProductSetting>();
            foreach (string productId in coapKVP.Keys)
            {
                // Declared outside the switch but only assigned and read in the "240" case.
                int percent;
                switch (productId)
                {
                    case "240":
                    {
                        // The percentage is parsed first, so the battery setting built below
                        // carries it whether or not a charging flag is also present.
                        percent = Utilities.Utilities.TryParse(coapKVP[productId]);

                        // When "250" is also present, a single BatteryInfoSetting carries both the
                        // level and the charging state. The "250" key is still visited on its own
                        // turn of the loop and builds a second, charging-only BatteryInfoSetting
                        // at the case below, so one payload can produce two battery settings.
                        if (coapKVP.ContainsKey("250"))
                        {
                            // TryParseFromInt yields a bool here, which is the form every
                            // enabled-flag key in this class is passed through.
                            bool isCharging = Utilities.Utilities.TryParseFromInt(coapKVP["250"]);
                            BatteryInfoSetting setting = new BatteryInfoSetting(percent, isCharging);
                            setting.Origin = origin;
                            response.Add(setting);
                        }
                        else
                        {
                            BatteryInfoSetting setting = new BatteryInfoSetting(percent);
                            // Without the charging flag, the setting is tagged with the
                            // origin the caller passed.
                            setting.Origin = origin;
                            response.Add(setting);
                        }

                        break;
                    }
                    case "250":
                    {
                        // Builds a battery setting from the charging flag alone, using the
                        // single-argument bool constructor, so the level is left to that
                        // constructor's default.
                        BatteryInfoSetting setting = new BatteryInfoSetting(Utilities.Utilities.TryParseFromInt(coapKVP[productId]));
                        setting.Origin = origin;
                        response.Add(setting);
                        break;
                    }
                    case "260":
                    {
                        // Integer-valued keys such as master volume, the two audio source levels
                        // and the game/chat mix all go through the same TryParse helper and are
                        // passed straight to their setting constructors.
                        MasterVolumeSetting setting = new MasterVolumeSetting(Utilities.Utilities.TryParse(coapKVP[productId]));
                        setting.Origin = origin;
                        response.Add(setting);
                        break;
                    }
                    case "2a0":
                    {
                        WindowsAudioSetting setting = new WindowsAudioSetting(Utilities.Utilities.TryParse(coapKVP[productId]));
                        setting.Origin = origin;
                        response.Add(setting);
                        break;
                    }
                    case "2b0":
                    {
                        XBOXAudioSetting setting = new XBOXAudioSetting(Utilities.Utilities.TryParse(coapKVP[productId]));
                        setting.Origin = origin;
                        response.Add(setting);
                        break;
                    }

                    case "280":
                    {
                        // Auto-shutoff and audio mode use their own dedicated parse helpers rather
                        // than TryParse, so their string formats are decided by those helpers.
                        AutoShutoffTimeSetting setting = new AutoShutoffTimeSetting(Utilities.Utilities.TryParseFromAutoShutoffTime(coapKVP[productId]));
                        setting.Origin = origin;
                        response.Add(setting);
                        break;
                    }
                    case "290":
                    {
                        AudioModeSetting setting = new AudioModeSetting(Utilities.Utilities.TryParseFromGSIMODE(coapKVP[productId]));
                        setting.Origin = origin;
                        response.Add(setting);
                        break;
                    }
                    case "270":
                    {
                        // Chat boost is a flag, so it uses TryParseFromInt like the other enabled
                        // settings rather than the integer TryParse.
                        ChatBoostEnabledSetting setting = new ChatBoostEnabledSetting(Utilities.Utilities.TryParseFromInt(coapKVP[productId]));
                        setting.Origin = origin;
                        response.Add(setting);
                        break;
                    }
                    case "2c0":
                    {
                        GameChatMixSetting setting = new GameChatMixSetting(Utilities.Utilities.TryParse(coapKVP[productId]));
                        setting.Origin = origin;
                        response.Add(setting);
                        break;
                    }
                }
            }

            return response;
        }

        /// <summary>
        /// Parses the noise-gate group. One key is the on/off flag, parsed to a bool, and the other
        /// is the threshold, parsed as an integer.
        /// </summary>
        public HashSet<ProductSetting> GetNoiseGateProperties(Dictionary<string, string> coapKVP, ORIGIN origin)
        {
            HashSet<ProductSetting> response = new HashSet<ProductSetting>();
            foreach (string productId in coapKVP.Keys)
            {
                switch (productId)
                {
                    case "700":
                    {
                        MicNoiseGateEnabledSetting setting = new MicNoiseGateEnabledSetting(Utilities.Utilities.TryParseFromInt(coapKVP[productId]));
                        setting.Origin = origin;
                        response.Add(setting);
                        break;
                    }
                    case "710":
                    {
                        // The threshold value is passed through unchanged after parsing, so any
                        // range check belongs to MicNoiseGateThresholdSetting.
                        MicNoiseGateThresholdSetting setting = new MicNoiseGateThresholdSetting(Utilities.Utilities.TryParse(coapKVP[productId]));
                        setting.Origin = origin;
                        response.Add(setting);
                        break;
                    }
                }
            }

            return response;
        }
        /// <summary>
        /// Parses the microphone group: mute and monitor flags through TryParseFromInt, and
        /// sensitivity and monitor levels through TryParse. It follows the same one-key-one-setting
        /// pattern as the other groups.
        /// </summary>
        public HashSet<ProductSetting> GetMicProperties(Dictionary<string, string> coapKVP, ORIGIN origin)
        {
            HashSet<ProductSetting> response = new HashSet<ProductSetting>();
            foreach (string productId in coapKVP.Keys)
            {
                switch (productId)
                {
                    case "600":
                    {
                        MicMuteEnabledSetting setting = new MicMuteEnabledSetting(Utilities.Utilities.TryParseFromInt(coapKVP[productId]));
                        setting.Origin = origin;
                        response.Add(setting);
                        break;
                    }
                    case "610":
                    {
                        MicSensitivityLevelSetting setting = new MicSensitivityLevelSetting(Utilities.Utilities.TryParse(coapKVP[productId]));
                        setting.Origin = origin;
                        response.Add(setting);
                        break;
                    }
                    case "620":
                    {
                        MicMonitorEnabledSetting setting = new MicMonitorEnabledSetting(Utilities.Utilities.TryParseFromInt(coapKVP[productId]));
                        setting.Origin = origin;
                        response.Add(setting);
                        break;
                    }
                    case "630":
                    {
                        MicMonitorLevelSetting setting = new MicMonitorLevelSetting(Utilities.Utilities.TryParse(coapKVP[productId]));
                        setting.Origin = origin;
                        response.Add(setting);
                        break;
                    }
                }
            }

            return response;
        }

        /// <summary>
        /// The prompts group recognises a single key, the voice-and-tone prompt level. Any other
        /// key in the payload yields nothing.
        /// </summary>
        public HashSet<ProductSetting> GetPromptsProperties(Dictionary<string, string> coapKVP, ORIGIN origin)
        {
            HashSet<ProductSetting> response = new HashSet<ProductSetting>();
            foreach (string productId in coapKVP.Keys)
            {
                switch (productId)
                {
                    case "c00":
                    {
                        VoiceAndTonePromptsLevelSetting setting = new VoiceAndTonePromptsLevelSetting(Utilities.Utilities.TryParse(coapKVP[productId]));
                        setting.Origin = origin;
                        response.Add(setting);
                        break;
                    }
                }
            }

            return response;
        }
        /// <summary>
        /// The three recognised keys all build a RemappableButtonSetting with the same parse
        /// helper. They differ only in the REMAPPABLE_FUNCTION_MODE attached: PS, XBOX or PC. For
        /// example, "b10" produces a button setting tagged XBOX_MODE.
        /// </summary>
        public HashSet<ProductSetting> GetButtonProperties(Dictionary<string, string> coapKVP, ORIGIN origin)
        {
            HashSet<ProductSetting> response = new HashSet<ProductSetting>();
            foreach (string productId in coapKVP.Keys)
            {
                switch (productId)
                {
                    case "b00":
                    {
                        // The button value is parsed by TryParsFromButtonFunction, spelled as it
                        // stands, which is a different helper from the encoder parser used below.
                        RemappableButtonSetting setting = new RemappableButtonSetting(Utilities.Utilities.TryParsFromButtonFunction(coapKVP[productId]), REMAPPABLE_FUNCTION_MODE.PS_MODE);
                        setting.Origin = origin;
                        response.Add(setting);
                        break;
                    }
                    case "b10":
                    {
                        RemappableButtonSetting setting = new RemappableButtonSetting(Utilities.Utilities.TryParsFromButtonFunction(coapKVP[productId]), REMAPPABLE_FUNCTION_MODE.XBOX_MODE);
                        setting.Origin = origin;
                        response.Add(setting);
                        break;
                    }
                    case "b20":
                    {
                        RemappableButtonSetting setting = new RemappableButtonSetting(Utilities.Utilities.TryParsFromButtonFunction(coapKVP[productId]), REMAPPABLE_FUNCTION_MODE.PC_MODE);
                        setting.Origin = origin;
                        response.Add(setting);
                        break;
                    }
                }
            }

            return response;
        }
        /// <summary>
        /// Mirrors GetButtonProperties for the encoder. Keys "a00", "a10" and "a20" map to the PS,
        /// XBOX and PC modes and are parsed by TryParseFromEncoderFunction.
        /// </summary>
        public HashSet<ProductSetting> GetEncoderProperties(Dictionary<string, string> coapKVP, ORIGIN origin)
        {
            HashSet<ProductSetting> response = new HashSet<ProductSetting>();
            foreach (string productId in coapKVP.Keys)
            {
                switch (productId)
                {
                    case "a00":
                    {
                        RemappableEncoderSetting setting = new RemappableEncoderSetting(Utilities.Utilities.TryParseFromEncoderFunction(coapKVP[productId]), REMAPPABLE_FUNCTION_MODE.PS_MODE);
                        setting.Origin = origin;
                        response.Add(setting);
                        break;
                    }
                    case "a10":
                    {
                        RemappableEncoderSetting setting = new RemappableEncoderSetting(Utilities.Utilities.TryParseFromEncoderFunction(coapKVP[productId]), REMAPPABLE_FUNCTION_MODE.XBOX_MODE);
                        setting.Origin = origin;
                        response.Add(setting);
                        break;
                    }
                    case "a20":
                    {
                        RemappableEncoderSetting setting = new RemappableEncoderSetting(Utilities.Utilities.TryParseFromEncoderFunction(coapKVP[productId]), REMAPPABLE_FUNCTION_MODE.PC_MODE);
                        setting.Origin = origin;
                        response.Add(setting);
                        break;
                    }
                }
            }

            return response;
        }
        /// <summary>
        /// Parses the SHH group. Two keys are flags parsed to bools, one is a preset parsed by its
        /// own helper, and one is an integer level.
        /// </summary>
        public HashSet<ProductSetting> GetSHHProperties(Dictionary<string, string> coapKVP, ORIGIN origin)
        {
            HashSet<ProductSetting> response = new HashSet<ProductSetting>();
            foreach (string productId in coapKVP.Keys)
            {
                switch (productId)
                {
                    case "800":
                    {
                        SHHULLEnabledSetting setting = new SHHULLEnabledSetting(Utilities.Utilities.TryParseFromInt(coapKVP[productId]));
                        setting.Origin = origin;
                        response.Add(setting);
                        break;
                    }
                    case "810":
                    {
                        // The preset goes through TryParseFromSHHPreset rather than TryParse, so
                        // it reaches the setting as that helper's return type, not a plain
                        // integer.
                        SHHPresetSetting setting = new SHHPresetSetting(Utilities.Utilities.TryParseFromSHHPreset(coapKVP[productId]));
                        setting.Origin = origin;
                        response.Add(setting);
                        break;
                    }
                    case "820":
                    {
                        SHHLevelSetting setting = new SHHLevelSetting(Utilities.Utilities.TryParse(coapKVP[productId]));
                        setting.Origin = origin;
                        response.Add(setting);
                        break;
                    }
                    case "830":
                    {
                        SHHBTEnabledSetting setting = new SHHBTEnabledSetting(Utilities.Utilities.TryParseFromInt(coapKVP[productId]));
                        setting.Origin = origin;
                        response.Add(setting);
                        break;
                    }
                }
            }

            return response;
        }
        /// <summary>
        /// Parses paired-transmitter state for two transmitters. Keys "400", "410", "430" and "440"
        /// describe TX_ONE; "450", "460", "480" and "490" carry the same four properties for
        /// TX_TWO. For example, "450" builds a TxPairedSetting for TX_TWO.
        /// </summary>
        public HashSet<ProductSetting> GetTXProperties(Dictionary<string, string> coapKVP, ORIGIN origin)
        {
            HashSet<ProductSetting> response = new HashSet<ProductSetting>();
            foreach (string productId in coapKVP.Keys)
            {
                switch (productId)
                {
                    case "400":
                    {
                        // Pairing state, model and position each have a dedicated parse helper.
                        // LED brightness is the only integer here.
                        TX_PAIRED tx_paired = Utilities.Utilities.TryParseFromTxPaired(coapKVP[productId]);
                        TxPairedSetting setting = new TxPairedSetting(TX_ENUM.TX_ONE, tx_paired);
                        setting.Origin = origin;
                        response.Add(setting);
                        break;
                    }
                    case "430":
                    {
                        int level = Utilities.Utilities.TryParse(coapKVP[productId]);
                        // The transmitter index is fixed by which key matched, not read from the
                        // payload value.
                        TxLedBrightnessLevelSetting setting = new TxLedBrightnessLevelSetting(TX_ENUM.TX_ONE, level);
                        setting.Origin = origin;
                        response.Add(setting);
                        break;
                    }
                    case "440":
                    {
                        TX_POSITION txPosition = Utilities.Utilities.TryParseFromTXPositon(coapKVP[productId]);
                        TXPositionSetting setting = new TXPositionSetting(TX_ENUM.TX_ONE, txPosition);
                        setting.Origin = origin;
                        response.Add(setting);
                        break;
                    }
                    case "410":
                    {
                        TX_MODEL tx_model = Utilities.Utilities.TryParseFromTXModel(coapKVP[productId]);
                        TXModelSetting setting = new TXModelSetting(TX_ENUM.TX_ONE, tx_model);
                        setting.Origin = origin;
                        response.Add(setting);
                        break;
                    }
                    case "450":
                    {
                        TX_PAIRED tx_paired = Utilities.Utilities.TryParseFromTxPaired(coapKVP[productId]);
                        TxPairedSetting setting = new TxPairedSetting(TX_ENUM.TX_TWO, tx_paired);
                        setting.Origin = origin;
                        response.Add(setting);
                        break;
                    }
                    case "480":
                    {
                        int level = Utilities.Utilities.TryParse(coapKVP[productId]);
                        TxLedBrightnessLevelSetting setting = new TxLedBrightnessLevelSetting(TX_ENUM.TX_TWO, level);
                        setting.Origin = origin;
                        response.Add(setting);
                        break;
                    }
                    case "490":
                    {
                        TX_POSITION txPosition = Utilities.Utilities.TryParseFromTXPositon(coapKVP[productId]);
                        TXPositionSetting setting = new TXPositionSetting(TX_ENUM.TX_TWO, txPosition);
                        setting.Origin = origin;
                        response.Add(setting);
                        break;
                    }
                    case "460":
                    {
                        TX_MODEL tx_model = Utilities.Utilities.TryParseFromTXModel(coapKVP[productId]);
                        TXModelSetting setting = new TXModelSetting(TX_ENUM.TX_TWO, tx_model);
                        setting.Origin = origin;
                        response.Add(setting);
                        break;
                    }
                }
            }

            return response;
        }

        /// <summary>
        /// Assembles one AEQGameSetting from up to twelve keys: an enabled value, ten coefficient
        /// strings and a filter-type string. It always returns a set holding exactly one setting,
        /// even when no key matched.
        /// </summary>
        public HashSet<ProductSetting> GetAEQOutputProperties(Dictionary<string, string> coapKVP, ORIGIN origin)
        {
            // Keys "1220" through "12b0" fill slots 0 to 9 in order. A slot whose key is absent
            // stays null, so a payload with only "1220" passes an array with one value and nine
            // nulls.
            string[] coefficients = new string[10];
            // Nullable so an absent "1210" key reaches the setting as null rather than as 0.
            int? emqEnabled = null;
            // Stays null unless "12c0" is present. The value is passed on as the raw string
            // without parsing.
            string iir_type = null;
            
            foreach (string productId in coapKVP.Keys)
            {
                switch (productId)
                {
                    case "1210":
                        // Parsed with the same integer helper as other levels and stored as an
                        // int, not turned into a bool.
                        int eq = Utilities.Utilities.TryParse(coapKVP[productId]);
                        emqEnabled = eq;
                    break;
                    case "1220":
                        string c0 = coapKVP[productId];
                        coefficients[0] = c0;
                    break;
                    case "1230":
                        string c1 = coapKVP[productId];
                        coefficients[1] = c1;
                    break;
                    case "1240":
                        string c2 = coapKVP[productId];
                        coefficients[2] = c2;
                        break;
                    case "1250":
                        string c3 = coapKVP[productId];
                        coefficients[3] = c3;
                                            break;
                    case "1260":
                        string c4 = coapKVP[productId];
                        coefficients[4] = c4;
                    break;
                    case "1270":
                        string c5 = coapKVP[productId];
                        coefficients[5] = c5;
                    break;
                    case "1280":
                        string c6 = coapKVP[productId];
                        coefficients[6] = c6;
                    break;
                    case "1290":
                        string c7 = coapKVP[productId];
                        coefficients[7] = c7;
                    break;
                    case "12a0":
                        string c8 = coapKVP[productId];
                        coefficients[8] = c8;
                    break;
                    case "12b0":
                        string c9 = coapKVP[productId];
                        coefficients[9] = c9;
                    break;
                    case "12c0":
                        iir_type = coapKVP[productId];
                    break;
                }
            }
            
            // The coefficient strings are handed to EQCoefficients as they are, nulls included, so
            // any conversion happens inside that class.
            EQCoefficients bands = new EQCoefficients(coefficients);
            // The constructor receives the enabled value and filter type in their possibly-null
            // forms.
            AEQGameSetting setting = new AEQGameSetting(bands,  emqEnabled, iir_type);
            
            setting.Origin = origin;
            return new HashSet<ProductSetting>() { setting };
        }
        
        /// <summary>
        /// Same assembly as GetAEQOutputProperties for the microphone EQ. It uses keys "1310" to
        /// "13c0", produces one AEQMicSetting, and leaves any missing coefficient slot, the enabled
        /// value or the filter type as null.
        /// </summary>
        public HashSet<ProductSetting> GetAEQMicProperties(Dictionary<string, string> coapKVP, ORIGIN origin)
        {
            string[] coefficients = new string[10];
            int? emqEnabled = null;
            string iir_type = null;
            
            foreach (string productId in coapKVP.Keys)
            {
                switch (productId)
                {
                    case "1310":
                        // Unlike the output version, the parse result is assigned straight to the
                        // nullable field without a local.
                        emqEnabled = Utilities.Utilities.TryParse(coapKVP[productId]);
                    break;
                    case "1320":
                        string c0 = coapKVP[productId];
                        coefficients[0] = c0;
                    break;
                    case "1330":
                        string c1 = coapKVP[productId];
                        coefficients[1] = c1;
                    break;
                    case "1340":
                        string c2 = coapKVP[productId];
                        coefficients[2] = c2;
                        break;
                    case "1350":
                        string c3 = coapKVP[productId];
                        coefficients[3] = c3;
                        break;
                    case "1360":
                        string c4 = coapKVP[productId];
                        coefficients[4] = c4;
                    break;
                    case "1370":
                        string c5 = coapKVP[productId];
                        coefficients[5] = c5;
                    break;
                    case "1380":
                        string c6 = coapKVP[productId];
                        coefficients[6] = c6;
                        break;
                    case "1390":
                        string c7 = coapKVP[productId];
                        coefficients[7] = c7;
                        break;
                    case "13a0":
                        string c8 = coapKVP[productId];
                        coefficients[8] = c8;
                        break;
                    case "13b0":
                        string c9 = coapKVP[productId];
                        coefficients[9] = c9;
                        break;
                    case "13c0":
                        iir_type = coapKVP[productId];
                        break;
                }
            }

            // The array always has ten entries, whatever number of coefficient keys arrived.
            EQCoefficients bands = new EQCoefficients(coefficients);
            AEQMicSetting setting = new AEQMicSetting(bands, emqEnabled, iir_type);
            
            setting.Origin = origin;
            return new HashSet<ProductSetting>() { setting };
        }

        /// <summary>
        /// Builds a single CEQControlSetting from the active band index and set string for game and
        /// for microphone. It always returns a one-element set.
        /// </summary>
        public HashSet<ProductSetting> GetCEQControlProperties(Dictionary<string, string> kvp, ORIGIN origin)
        {
            // Absent keys leave the band index at 0 and the set string as "". This differs from
            // the AEQ parsers, which use null to mark an absent value.
            int activeGameBand = 0;
            string? gameSet = "";
            int activeMicBand = 0;
            string? micSet = "";
            
            foreach (string productId in kvp.Keys)
            {
                switch (productId)
                {
                    case "1600":
                        activeGameBand = Utilities.Utilities.TryParse(kvp[productId]);
                        break;
                    case "1610":
                        // The set strings are copied as received, while the band indexes go
                        // through TryParse.
                        gameSet = kvp[productId];
                        break;
                    case "1620":
                        activeMicBand = Utilities.Utilities.TryParse(kvp[productId]);
                        break;
                    case "1630":
                        micSet = kvp[productId];
                        break;
                }
            }
            
            // Constructor order is game band, game set, mic band, mic set, matching the key pairs
            // "1600"/"1610" and "1620"/"1630".
            CEQControlSetting setting = new CEQControlSetting(activeGameBand, gameSet, activeMicBand, micSet);
            
            setting.Origin = origin;
            return new HashSet<ProductSetting>() { setting };
        }
        

        #endregion

        #region customBands coap
        
        /// <summary>
        /// Entry point for custom EQ band resources. Names "CG1" to "CG5" go to the game parser and
        /// "CM1" to "CM5" to the microphone parser. Each non-empty resource adds one entry to the
        /// result.
        /// </summary>
        public HashSet<ProductSetting> GetCEQBandsSetting(List<CoapUpdateBandResource> coapBandResources, ORIGIN origin)
        {
            HashSet<ProductSetting> response = new HashSet<ProductSetting>();
            // Reassigned on every resource that reaches the switch, so a value from an earlier
            // resource never carries over into the Add below.
            ProductSetting productSetting = default(ProductSetting);
            foreach (CoapUpdateBandResource bandsResource in coapBandResources)
            {
                Logger.T($"bandsResource: {bandsResource}");
                // As in GetProductBasicSettings, empty UP or KVP resources are skipped before
                // dispatch.
                if (!string.IsNullOrEmpty(bandsResource.UP) && bandsResource.KVP.Count > 0)
                {
                    switch(bandsResource.UP)
                    {
                        case "CG1":
                            // All five game names call the same method with the whole resource.
                            // The slot is read from the resource's Slot property, not from the
                            // digit in the UP string.
                            productSetting = GetCEQGameProperties(bandsResource, origin);
                            break;
                        case "CG2":
                            productSetting = GetCEQGameProperties(bandsResource, origin);
                            break;
                        case "CG3":
                            productSetting = GetCEQGameProperties(bandsResource, origin);
                            break;
                        case "CG4":
                            productSetting = GetCEQGameProperties(bandsResource, origin);
                            break;
                        case "CG5":
                            productSetting = GetCEQGameProperties(bandsResource, origin);
                            break;
                        case "CM1":
                            productSetting = GetCEQMicProperties(bandsResource, origin);
                            break;
                        case "CM2":
                            productSetting = GetCEQMicProperties(bandsResource, origin);
                            break;
                        case "CM3":
                            productSetting = GetCEQMicProperties(bandsResource, origin);
                            break;
                        case "CM4":
                            productSetting = GetCEQMicProperties(bandsResource, origin);
                            break;
                        case "CM5":
                            productSetting = GetCEQMicProperties(bandsResource, origin);
                            break;
                        default:
                            // Any other UP throws and discards everything gathered so far in this
                            // call.
                            throw new SwitchExpressionException(bandsResource.UP);
                    }

                    // The parsers can return null. HashSet accepts a null element, so callers
                    // iterating the result may meet a null entry, at most one since duplicates
                    // collapse.
                    response.Add(productSetting);
                }
            }

            return response;
        }

        /// <summary>
        /// Builds a CEQGameSetting from a band resource's slot, its ID and the KVP entry stored
        /// under that ID. It returns null when the slot is UNKNOWN or the ID is 0.
        /// </summary>
        public ProductSetting GetCEQGameProperties(ICoapBandResource customBands, ORIGIN origin)
        {
            // The slot comes from the resource itself, so it decides which custom slot the setting
            // targets.
            AEQSLOT slot = customBands.Slot;

            if (slot != AEQSLOT.UNKNOWN)
            {
                // An ID of 0 is treated as no entry and skips the lookup entirely.
                int productId = customBands.ID;
                if(productId != 0)
                {
                    // The KVP is keyed by the decimal text of the ID. For example, ID 3 reads the
                    // entry under "3" for both its band strings and its name.
                    string[] bands = customBands.KVP[productId.ToString()].Bands;
                    string name = customBands.KVP[productId.ToString()].Name;
                    // The band strings go to EQCoefficients unparsed, as in the AEQ parsers.
                    EQCoefficients eQ = new EQCoefficients(bands);
                    CEQGameSetting customBandsSetting = new CEQGameSetting(slot, name, eQ);

                    customBandsSetting.Origin = origin;
                    return customBandsSetting;
                }
            }

            // Returns null without logging, whereas the microphone variant logs an error on the
            // same path.
            return null;
        }

        /// <summary>
        /// Same lookup as GetCEQGameProperties, but it builds a CEQMicSetting. It returns null for
        /// an UNKNOWN slot or an ID of 0.
        /// </summary>
        public ProductSetting GetCEQMicProperties(ICoapBandResource customBands, ORIGIN origin)
        {
            AEQSLOT slot = customBands.Slot;

            if (slot != AEQSLOT.UNKNOWN)
            {
                int productId = customBands.ID;
                if (productId != 0)
                {
                    string[] bands = customBands.KVP[productId.ToString()].Bands;
                    string name = customBands.KVP[productId.ToString()].Name;
                    EQCoefficients eQ = new EQCoefficients(bands);
                    // Slot, name and coefficients are passed in the same order as for the game
                    // setting.
                    CEQMicSetting customBandsSetting = new CEQMicSetting(slot, name, eQ);

                    customBandsSetting.Origin = origin;
                    return customBandsSetting;
                }
            }

            // Reached only when the slot is UNKNOWN or the ID is 0. The message logs the resource,
            // not a null value.
            Logger.E($"ProductSetting: {customBands} is null");
            return null;
        }
        #endregion
    }
}
