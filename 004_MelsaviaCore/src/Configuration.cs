/*
 * Process-wide static flags; both start false, as unset bools default false.
 */
namespace Melsavia.Core
{
    class Configuration
    {
        public static bool LogStackInfo;
        public static bool DisablePolling = false;
    }
}
