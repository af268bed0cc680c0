using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Gardavex.Libmmi1562 {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.gardavex.libmmi1562']/interface[@name='GardavexCustomizedApiListener']"
	[Register ("com/gardavex/libmmi1562/GardavexCustomizedApiListener", "", "Com.Gardavex.Libmmi1562.IGardavexCustomizedApiListenerInvoker")]
	public partial interface IGardavexCustomizedApiListener : IJavaObject, IDisposable, IJavaPeerable {
	}
}
