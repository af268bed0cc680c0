using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Gardavex.Liblogdump {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.gardavex.liblogdump']/interface[@name='GardavexDumpListener']"
	[Register ("com/gardavex/liblogdump/GardavexDumpListener", "", "Com.Gardavex.Liblogdump.IGardavexDumpListenerInvoker")]
	public partial interface IGardavexDumpListener : IJavaObject, IDisposable, IJavaPeerable {
	}
}
