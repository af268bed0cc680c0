/*
 * Two desktop device kinds, with Dagger as the default value 0.
 */
namespace Melsavia.Core.Storage;

public enum DesktopDevice
{
    Dagger,
    Longbow
}
