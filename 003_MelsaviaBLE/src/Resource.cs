/*
 * Exposes the generated Android resource designer class under this library's namespace.
 */
namespace Melsavia.BLE;

public class Resource : global::_Microsoft.Android.Resource.Designer.Resource {
    public Resource ()
	{
    }
}
