#pragma warning disable 1591

namespace Melsavia.Binding.Android.SolraNo {
	public class Resource : global::_Microsoft.Android.Resource.Designer.Resource {
		
	public Resource() {
	}
}
}
#pragma warning restore 1591
