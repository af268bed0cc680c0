/*
 * Hotkey functions numbered from DAudio = 1 to ActiveNoiseCancellation = 12, so no member equals
 * zero.
 */
namespace Melsavia.Core.Hotkeys
{
    public enum HotkeysFunction
    {
        DAudio = 1,
        ChatBoost,
        GameBassBoost,
        GameDialogLevel,
        GameTrebleBoost,
        GameSpetializer,
        MasterMute,
        MicMute,
        NoiseGate,
        VariableMicMonitoring,
        SuperhumanHearing,
        ActiveNoiseCancellation,
    }
}
