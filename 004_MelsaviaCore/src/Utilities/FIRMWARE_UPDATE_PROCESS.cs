/*
 * Two update stages, NVKEYS (0) and FIRMWARE (1), each with a short alias.
 */
namespace Melsavia.Core.Utilities;

public enum FIRMWARE_UPDATE_PROCESS 
{
    INSTALLING_NVKEYS,
    INSTALLING_FIRMWARE,
    NVKEYS = INSTALLING_NVKEYS,
    FIRMWARE = INSTALLING_FIRMWARE
}
