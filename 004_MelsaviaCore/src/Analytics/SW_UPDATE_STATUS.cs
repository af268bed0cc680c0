/*
 * Software update outcomes passed to the analytics software-update event.
 */
namespace Melsavia.Core.Analytics
{
    public enum SW_UPDATE_STATUS
    {
        SW_START,
        SW_FAILED,
        SW_SUCCESSFULLY_COMPLETED,
        SW_INTERNET_CONNECTION_FAILED
    }
}
