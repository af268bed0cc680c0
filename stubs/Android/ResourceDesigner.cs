// Stand-in for the resource designer base class that the Android build generates (_Microsoft.Android.Resource.Designer).
namespace _Microsoft.Android.Resource.Designer
{
	public partial class Resource
	{
	}
}
