/*
 * Combinable developer flags, so for example SHAKE_TO_LOG | BLE_STACK_PI equals 5.
 */
namespace Melsavia.Core.Utilities;

[Flags]
public enum DEVELOPMENT_OPTION
{
    NONE = 0,
    SHAKE_TO_LOG = 1,
    FAKE_CONNECT_BUTTONS = 2,
    BLE_STACK_PI = 4
}
