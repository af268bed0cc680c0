/*
 * Four separate store values; APPLE and GOOGLE are not aliases of AppStore or PlayStore.
 */
namespace Melsavia.Core.Network.Models.ACP
{
    public enum OSStore
    {
        AppStore,
        PlayStore,
        APPLE,
        GOOGLE
    }
}
