using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Gardavex.Libmmi.Stage {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.gardavex.libmmi.stage']/interface[@name='IGardavexMmiStage']"
	[Register ("com/gardavex/libmmi/stage/IGardavexMmiStage", "", "Com.Gardavex.Libmmi.Stage.IGardavexMmiStageInvoker")]
	public partial interface IGardavexMmiStage : IJavaObject, IDisposable, IJavaPeerable {
	}
}
