/*
 * Catalogue of CoAP element code strings, grouped under comment headings that match COAP_CONTAINER
 * constant names. Codes are written as lowercase hexadecimal digits, and within a group they
 * mostly rise in steps of 0x10, for example 0x240, 0x250 and on to 0x2c0 in the INFO group.
 * Because they are strings, letter case and leading digits are part of each value.
 */
using System;

namespace Melsavia.Core.COAP
{
    // Pre-made commonly used engineering elements
    public static class COAP_ELEMENT
    {
        // DEBUG: section 1 elements
        public const String RX_VERSION = "130";
        /// <summary>
        /// The three version codes sit 0x40 apart: 0x130, 0x170 and 0x1b0.
        /// </summary>
        public const String TX_VERSION = "170";
        public const String TX_2_VERSION = "1b0";

        // INFO: vol/chat/battery elements
        public const String BATTERY_LEVEL = "240";
        public const String BATTERY_CHARGING = "250";
        public const String GAME_MASTER_VOLUME = "260";
        public const String CHAT_BOOST_ENABLE = "270";
        public const String AUTO_POWER_OFF_TIMER = "280";
        /// <summary>
        /// These three continue the 0x10 run after AUTO_POWER_OFF_TIMER, so 0x290, 0x2a0 and 0x2b0
        /// follow 0x280 with no gap.
        /// </summary>
        public const String AUDIO_MODE = "290";     // SV2 Audio Mode Control
        public const String WINDOWS_AUDIO = "2a0";  // SV2 Audio Mode Control
        public const String XBOX_AUDIO = "2b0";     // SV2 Audio Mode Control
        /// <summary>
        /// Takes the next step after XBOX_AUDIO: 0x2b0 plus 0x10 gives 0x2c0.
        /// </summary>
        public const String GAME_CHAT_MIX_LEVEL = "2c0"; //Game Chat Mix

        // NG: gate elements
        public const String NOISE_GATE_ENABLE = "700";
        public const String NOISE_GATE_THRESHOLD = "710";

        // MIC: Mic elements
        public const String MIC_MUTE_ENABLE = "600";
        public const String MIC_VOLUME = "610";
        public const String MIC_MONITOR_MUTE_ENABLE = "620";
        public const String MIC_MONITOR_VOLUME = "630";

        // PROMPTS: prompts
        public const String VOICE_TONE_PROMPT_LEVEL = "c00";

        // SHH: ShhMode settings
        public const String SHH_ULL_MODE_ENABLE = "800";
        public const String SHH_SETTING_MODE = "810";
        public const String SHH_LEVEL = "820";
        public const String SHH_BT_MODE_ENABLE = "830";

        // AEQGAME: Game AEQ elements
        public const String AEQ_GAME_SLOT = "1210";
        /// <summary>
        /// The ten game bands run from 0x1220 to 0x12b0 in 0x10 steps, one per band from 32 Hz to
        /// 16 kHz, right after the slot at 0x1210.
        /// </summary>
        public const String AEQ_GAME_BAND_32HZ = "1220";
        public const String AEQ_GAME_BAND_64HZ = "1230";
        public const String AEQ_GAME_BAND_125HZ = "1240";
        public const String AEQ_GAME_BAND_250HZ = "1250";
        public const String AEQ_GAME_BAND_500HZ = "1260";
        public const String AEQ_GAME_BAND_1KHZ = "1270";
        public const String AEQ_GAME_BAND_2KHZ = "1280";
        public const String AEQ_GAME_BAND_4KHZ = "1290";
        public const String AEQ_GAME_BAND_8KHZ = "12a0";
        public const String AEQ_GAME_BAND_16KHZ = "12b0";
        /// <summary>
        /// The name follows the last band, so the game group spans 0x1210 to 0x12c0 with twelve
        /// codes.
        /// </summary>
        public const String AEQ_GAME_NAME = "12c0";

        // AEQMIC: Mic AEQ elements
        public const String AEQ_MIC_SLOT = "1310";
        /// <summary>
        /// The mic group repeats the game layout 0x100 higher: slot 0x1310, bands 0x1320 to 0x13b0,
        /// name 0x13c0.
        /// </summary>
        public const String AEQ_MIC_BAND_32HZ = "1320";
        public const String AEQ_MIC_BAND_64HZ = "1330";
        public const String AEQ_MIC_BAND_125HZ = "1340";
        public const String AEQ_MIC_BAND_250HZ = "1350";
        public const String AEQ_MIC_BAND_500HZ = "1360";
        public const String AEQ_MIC_BAND_1KHZ = "1370";
        public const String AEQ_MIC_BAND_2KHZ = "1380";
        public const String AEQ_MIC_BAND_4KHZ = "1390";
        public const String AEQ_MIC_BAND_8KHZ = "13a0";
        public const String AEQ_MIC_BAND_16KHZ = "13b0";
        public const String AEQ_MIC_NAME = "13c0";


        // CEC: Control for building a custom game/mic eq
        public const String CEQ_CONTROL_CUSTOM_GAME_COUNT = "1600";
        /// <summary>
        /// Game count and delete codes come first, then the matching mic count and delete codes at
        /// 0x1620 and 0x1630.
        /// </summary>
        public const String CEQ_CONTROL_DELETE_CUSTOM_GAME = "1610";
        public const String CEQ_CONTROL_CUSTOM_MIC_COUNT = "1620";
        public const String CEQ_CONTROL_DELETE_CUSTOM_MIC = "1630";

        // Custom game eq
        public const String CEQ_GAME_SAVED_1 = "1700";
        /// <summary>
        /// Saved game slots step by 0x20 rather than 0x10: 0x1700, 0x1720, up to 0x1780 for slot 5.
        /// </summary>
        public const String CEQ_GAME_SAVED_2 = "1720";
        public const String CEQ_GAME_SAVED_3 = "1740";
        public const String CEQ_GAME_SAVED_4 = "1760";
        public const String CEQ_GAME_SAVED_5 = "1780";

        // Custom mic eq
        public const String CEQ_MIC_SAVED_1 = "1800";
        /// <summary>
        /// Saved mic slots use the same 0x20 step, 0x100 above the game slots, ending at 0x1880.
        /// </summary>
        public const String CEQ_MIC_SAVED_2 = "1820";
        public const String CEQ_MIC_SAVED_3 = "1840";
        public const String CEQ_MIC_SAVED_4 = "1860";
        public const String CEQ_MIC_SAVED_5 = "1880";

        // TX: Transmitter elements
        public const String TX_PAIRED = "400";
        public const String TX_MODEL = "410";
        /// <summary>
        /// LED brightness is 0x20 above TX_MODEL, not 0x10.
        /// </summary>
        public const String TX_LED_BRIGHTNESS = "430";
        public const String TX_SWITCH_POSITION = "440";

        // TX2: Transmitter elements
        public const String TX2_PAIRED = "450";
        /// <summary>
        /// The second transmitter set mirrors the first 0x50 higher: 0x400 to 0x450, 0x410 to
        /// 0x460, 0x430 to 0x480, 0x440 to 0x490.
        /// </summary>
        public const String TX2_MODEL = "460";
        public const String TX2_LED_BRIGHTNESS = "480";
        public const String TX2_SWITCH_POSITION = "490";

        // ENCODER: Encoder elements
        public const String PS_MODE_ENCODER_REMAPPING = "a00";
        /// <summary>
        /// Encoder remapping codes go PS, Xbox, PC in 0x10 steps; the button remapping codes below
        /// keep that order 0x100 higher.
        /// </summary>
        public const String XBOX_MODE_ENCODER_REMAPPING = "a10";
        public const String PC_MODE_ENCODER_REMAPPING = "a20";

        public const String PS_MODE_BUTTON_REMAPPING = "b00";
        public const String XBOX_MODE_BUTTON_REMAPPING = "b10";
        public const String PC_MODE_BUTTON_REMAPPING = "b20";
    }
}
