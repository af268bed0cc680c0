/*
 * Battery states where UNKNOWN is an alias of UKNOWN, so both equal 4.
 */
namespace Melsavia.Core.Utilities;

public enum BATTERY_LEVEL
{
    LOW,
    MID,
    HIGH,
    FULL,
    UKNOWN,
    CRITICALLY_LOW,
    EMPTY,
    UNKNOWN = UKNOWN
}
