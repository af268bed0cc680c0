/*
 * Device and content kinds, numbered 0 (IMAGE) through 9 (AUDIO_1).
 */
namespace Melsavia.Core.Utilities;

public enum DEVICE_TYPE
{
    IMAGE,
    RX,
    TX,
    TX_II,
    UNKNOWN,
    TRANSMITTER,
    HEADSET,
    CONTENT,
    AUDIO,
    AUDIO_1
}
