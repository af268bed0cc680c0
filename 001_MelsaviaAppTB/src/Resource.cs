/*
 * Designer-generated class that exposes the Android resource constants under the app's namespace.
 */
namespace Melsavia.App.TB
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Resource.Designer", "1.0.0.0")]
	public class Resource : global::_Microsoft.Android.Resource.Designer.ResourceConstant
	{
		public Resource (){}
	}
}
