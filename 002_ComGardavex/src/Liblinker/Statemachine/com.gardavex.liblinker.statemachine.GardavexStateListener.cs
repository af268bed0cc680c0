using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Gardavex.Liblinker.Statemachine {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.gardavex.liblinker.statemachine']/interface[@name='GardavexStateListener']"
	[Register ("com/gardavex/liblinker/statemachine/GardavexStateListener", "", "Com.Gardavex.Liblinker.Statemachine.IGardavexStateListenerInvoker")]
	public partial interface IGardavexStateListener : IJavaObject, IDisposable, IJavaPeerable {
	}
}
