/*
 * Lets a reconnect flow show and hide a loading indicator.
 */
namespace Melsavia.Core.Products.Listeners
{
    public interface IReconnectingSettingsListener
    {
        void ShowLoadingProcess();
        void HideLoadingProcess();
    }
}
