/*
 * Persists one hotkey binding per audio feature through paired Store and Get methods. Each binding
 * is a Tuple of a key string and a list of KeyModifiers, and every getter returns the same shape
 * its Store method accepts. The Store methods return bool?, so callers must handle true, false and
 * null. A settable DesktopDevice sits alongside the pairs.
 */
using Melsavia.Core.Hotkeys;

namespace Melsavia.Core.Storage;

public interface IHotkeysPersistenteState
{
    /// <summary>
    /// Typed by the DesktopDevice enum (Dagger 0, Longbow 1), not by DesktopHeadsets, whose
    /// numbering differs.
    /// </summary>
    DesktopDevice DesktopDevice { get; set; }

    #region 3DAudio
    /// <summary>
    /// The setter is StoreDAudioHotKey while the matching getter is Get3DAudioHotKey, so a search
    /// for one name will not find the other.
    /// </summary>
    public bool? StoreDAudioHotKey(Tuple<string, List<KeyModifiers>> value);

    public Tuple<string, List<KeyModifiers>> Get3DAudioHotKey();
    #endregion

    #region  ChatBoost
    public bool? StoreChatBoostHotKey(Tuple<string, List<KeyModifiers>> value);

    public Tuple<string, List<KeyModifiers>> GetChatBoostHotKey();
    #endregion

    #region GameBassBoost
    public bool? StoreGameBassBoostHotKey(Tuple<string, List<KeyModifiers>> value);

    public Tuple<string, List<KeyModifiers>> GetGameBassBoostHotKey();
    #endregion

    #region GameDialogLevel
    public bool? StoreGameDialogLevelHotKey(Tuple<string, List<KeyModifiers>> value);

    public Tuple<string, List<KeyModifiers>> GetGameDialogLevelHotKey();
    #endregion

    #region GameSpetializer
    public bool? StoreGameSpetializerHotKey(Tuple<string, List<KeyModifiers>> value);

    public Tuple<string, List<KeyModifiers>> GetGameSpetializerHotKey();
    #endregion

    #region GameTrebleBoost
    public bool? StoreGameTrebleBoostHotKey(Tuple<string, List<KeyModifiers>> value);

    public Tuple<string, List<KeyModifiers>> GetGameTrebleBoostHotKey();
    #endregion

    #region MasterMute
    public bool? StoreMasterMuteHotKey(Tuple<string, List<KeyModifiers>> value);

    public Tuple<string, List<KeyModifiers>> GetMasterMuteHotKey();
    #endregion

    #region MicMute
    public bool? StoreMicMuteHotKey(Tuple<string, List<KeyModifiers>> value);

    public Tuple<string, List<KeyModifiers>> GetMicMuteHotKey();
    #endregion

    #region NoiseGate
    public bool? StoreNoiseGateHotKey(Tuple<string, List<KeyModifiers>> value);

    public Tuple<string, List<KeyModifiers>> GetNoiseGateHotKey();
    #endregion

    #region VariableMicMonitoring
    public bool? StoreVariableMicMonitoringHotKey(Tuple<string, List<KeyModifiers>> value);

    public Tuple<string, List<KeyModifiers>> GetVariableMicMonitoringHotKey();
    #endregion


    #region SuperhumanHearing
    /// <summary>
    /// SuperhumanHearing and ActiveNoiseCancellation use the same Tuple shape and bool? Store
    /// result as the game and mic pairs above.
    /// </summary>
    public bool? StoreSuperhumanHearingHotKey(Tuple<string, List<KeyModifiers>> value);

    public Tuple<string, List<KeyModifiers>> GetSuperhumanHearingHotKey();
    #endregion

    #region ActiveNoiseCancellation
    public bool? StoreActiveNoiseCancellationHotKey(Tuple<string, List<KeyModifiers>> value);

    public Tuple<string, List<KeyModifiers>> GetActiveNoiseCancellationHotKey();
    #endregion

}
