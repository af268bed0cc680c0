/*
 * Gathers the string keys used for stored settings and counters: logging and diagnostics switches,
 * success and failure connection counters per code name and suffix, rating and feedback records,
 * per-feature macro bindings, and remembered device details. Each is a const, so its value is
 * copied into each caller when that caller is built; callers in other assemblies keep the old
 * string until rebuilt. Whatever store uses these strings sees the value, not the constant's name,
 * so changing a value leaves data saved under the old string unread.
 */
namespace Melsavia.Core.Storage
{
    public class StorageKeys
    {
        /// <summary>
        /// These values are mixed case and differ from their constant names; for example,
        /// HEADSET_CODE_NAME_KEY stores under HeadsetCodeNameString.
        /// </summary>
        public const string IS_SHAKE_TO_LOG_ENABLED_KEY = "IsShakeToLogEnabled";
        public const string RUNMODE_KEY = "RunMode";
        public const string LOG_LEVEL_KEY = "LogLevel";
        public const string IS_DIAGNOSTICS_ENABLED = "IsDiagnosticsEnabled";
        public const string HEADSET_CODE_NAME_KEY = "HeadsetCodeNameString";

        /// <summary>
        /// Connection keys come in SUCCESS and UNSUCCESS pairs per code name and suffix, and each
        /// value is the constant name without _KEY. HALO has only the X and P suffixes, ICEMAN only
        /// PC, and the others have P, PC and X.
        /// </summary>
        public const string SUCCESS_HALO_X_CONNECTIONS_KEY = "SUCCESS_HALO_X_CONNECTIONS";
        public const string SUCCESS_HALO_P_CONNECTIONS_KEY = "SUCCESS_HALO_P_CONNECTIONS";
        public const string UNSUCCESS_HALO_X_CONNECTIONS_KEY = "UNSUCCESS_HALO_X_CONNECTIONS";
        public const string UNSUCCESS_HALO_P_CONNECTIONS_KEY = "UNSUCCESS_HALO_P_CONNECTIONS";

        public const string SUCCESS_ICEMAN_PC_CONNECTIONS_KEY = "SUCCESS_ICEMAN_PC_CONNECTIONS";
        public const string UNSUCCESS_ICEMAN_PC_CONNECTIONS_KEY = "UNSUCCESS_ICEMAN_PC_CONNECTIONS";

        public const string SUCCESS_MERLIN_P_CONNECTIONS_KEY = "SUCCESS_MERLIN_P_CONNECTIONS";
        public const string SUCCESS_MERLIN_PC_CONNECTIONS_KEY = "SUCCESS_MERLIN_PC_CONNECTIONS";
        public const string SUCCESS_MERLIN_X_CONNECTIONS_KEY = "SUCCESS_MERLIN_X_CONNECTIONS";
        public const string UNSUCCESS_MERLIN_P_CONNECTIONS_KEY = "UNSUCCESS_MERLIN_P_CONNECTIONS";
        public const string UNSUCCESS_MERLIN_PC_CONNECTIONS_KEY = "UNSUCCESS_MERLIN_PC_CONNECTIONS";
        public const string UNSUCCESS_MERLIN_X_CONNECTIONS_KEY = "UNSUCCESS_MERLIN_X_CONNECTIONS";
        
        public const string SUCCESS_SPARROW_P_CONNECTIONS_KEY = "SUCCESS_SPARROW_P_CONNECTIONS";
        public const string SUCCESS_SPARROW_PC_CONNECTIONS_KEY = "SUCCESS_SPARROW_PC_CONNECTIONS";
        public const string SUCCESS_SPARROW_X_CONNECTIONS_KEY = "SUCCESS_SPARROW_X_CONNECTIONS";
        public const string UNSUCCESS_SPARROW_P_CONNECTIONS_KEY = "UNSUCCESS_SPARROW_P_CONNECTIONS";
        public const string UNSUCCESS_SPARROW_PC_CONNECTIONS_KEY = "UNSUCCESS_SPARROW_PC_CONNECTIONS";
        public const string UNSUCCESS_SPARROW_X_CONNECTIONS_KEY = "UNSUCCESS_SPARROW_X_CONNECTIONS";

        public const string SUCCESS_THUNDERBIRD_P_CONNECTIONS_KEY = "SUCCESS_THUNDERBIRD_P_CONNECTIONS";
        public const string SUCCESS_THUNDERBIRD_PC_CONNECTIONS_KEY = "SUCCESS_THUNDERBIRD_PC_CONNECTIONS";
        public const string SUCCESS_THUNDERBIRD_X_CONNECTIONS_KEY = "SUCCESS_THUNDERBIRD_X_CONNECTIONS";
        public const string UNSUCCESS_THUNDERBIRD_P_CONNECTIONS_KEY = "UNSUCCESS_THUNDERBIRD_P_CONNECTIONS";
        public const string UNSUCCESS_THUNDERBIRD_PC_CONNECTIONS_KEY = "UNSUCCESS_THUNDERBIRD_PC_CONNECTIONS";
        public const string UNSUCCESS_THUNDERBIRD_X_CONNECTIONS_KEY = "UNSUCCESS_THUNDERBIRD_X_CONNECTIONS";

        /// <summary>
        /// Here the values differ from the names: RATE_NUMBER_CUSTOMEQ_SAVES_KEY stores under
        /// NUMBER_CUSTOM_EQ_WAS_SAVE, and FEEDBACK_DATE_USER_RATED_APP_KEY stores under
        /// DATE_USER_HAS_RATED_THE_APP. Search by value when tracing stored data.
        /// </summary>
        public const string FEEDBACK_DATE_USER_RATED_APP_KEY = "DATE_USER_HAS_RATED_THE_APP";
        public const string RATE_DATE_USER_SENT_IMPROVE_FEEDBACK_KEY = "DATE_USER_HAS_SENT_IMPROVE_FEEDBACK";
        public const string RATE_TIMES_USER_OPENED_APP_KEY = "TIMES_USER_HAS_OPENED_THE_APP";
        public const string RATE_DATE_APP_WAS_INSTALLED__KEY = "DATE_APP_WAS_INSTALLED";
        public const string RATE_NUMBER_CUSTOMEQ_SAVES_KEY = "NUMBER_CUSTOM_EQ_WAS_SAVE";
        public const string FEEDBACK_NUMBER_POSTPONE_RATE_KEY = "NUMBER_USER_HAS_POSTPONE_TO_RATED_APP";
        public const string FEEDBACK_DATE_POSTPONE_RATE_KEY = "DATE_USER_POSTPONE_TO_RATED_APP";

        /// <summary>
        /// Macro values repeat the constant name exactly, _KEY included, so any change to the
        /// spelling of a value strands entries saved under the old one.
        /// </summary>
        public const string MASTER_MUTE_MACRO_KEY = "MASTER_MUTE_MACRO_KEY";
        public const string THREED_AUDIO_MACRE_KEY = "THREED_AUDIO_MACRE_KEY";
        public const string CHAT_BOOST_MACRO_KEY = "CHAT_BOOST_MACRO_KEY";
        public const string GAME_BASS_BOOST_MACRO_KEY = "GAME_BASS_BOOST_MACRO_KEY";
        public const string GAME_TREBLE_BOOST_MACRO_KEY = "GAME_TREBLE_BOOST_MACRO_KEY";
        public const string GAME_DIALOG_LEVEL_MACRO_KEY = "GAME_DIALOG_LEVEL_MACRO_KEY";
        public const string GAME_SPETIALIZER_MACRO_KEY = "GAME_SPETIALIZER_MACRO_KEY";
        public const string MIC_MUTE_MACRO_KEY = "MIC_MUTE_MACRO_KEY";
        public const string NOISE_GATE_MACRO_KEY = "NOISE_GATE_MACRO_KEY";
        public const string SHH_MACRO_KEY = "SHH_MACRO_KEY";
        public const string MIC_MONITORING_MACRO_KEY = "MIC_MONITORING_MACRO_KEY";
        public const string ACTIVE_NOISE_CANCELLATION_MACRO_KEY = "ACTIVE_NOISE_CANCELLATION_MACRO_KEY";
        
        /// <summary>
        /// These also use the full constant name as the value, in the same form as the macro keys.
        /// </summary>
        public const string EULA_ACCEPTANCE_KEY = "EULA_ACCEPTANCE_KEY";
        public const string MAC_ADDRESS_KEY = "MAC_ADDRESS_KEY";
        public const string HEADSET_TYPE_KEY = "HEADSET_TYPE_KEY";
        public const string SHOW_VALUES_MIC_KEY = "SHOW_VALUES_MIC_KEY";
        public const string SHOW_VALUES_GAME_KEY = "SHOW_VALUES_GAME_KEY";

    }
}
