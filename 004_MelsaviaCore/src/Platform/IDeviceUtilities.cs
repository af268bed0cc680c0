/*
 * Platform hook with a single parameterless background call.
 */
namespace Melsavia.Core.Platform
{
    public interface IDeviceUtilities
    {
        void SetBackground();
    }
}
