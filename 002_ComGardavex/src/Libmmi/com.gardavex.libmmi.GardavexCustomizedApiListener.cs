using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Gardavex.Libmmi {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.gardavex.libmmi']/interface[@name='GardavexCustomizedApiListener']"
	[Register ("com/gardavex/libmmi/GardavexCustomizedApiListener", "", "Com.Gardavex.Libmmi.IGardavexCustomizedApiListenerInvoker")]
	public partial interface IGardavexCustomizedApiListener : IJavaObject, IDisposable, IJavaPeerable {
	}
}
