using _Microsoft.Android.Resource.Designer;

namespace Melsavia.Platform.Android;

public class Resource : _Microsoft.Android.Resource.Designer.Resource
{
}
