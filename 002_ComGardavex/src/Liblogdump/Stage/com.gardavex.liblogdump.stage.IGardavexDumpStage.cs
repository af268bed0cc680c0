using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Gardavex.Liblogdump.Stage {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.gardavex.liblogdump.stage']/interface[@name='IGardavexDumpStage']"
	[Register ("com/gardavex/liblogdump/stage/IGardavexDumpStage", "", "Com.Gardavex.Liblogdump.Stage.IGardavexDumpStageInvoker")]
	public partial interface IGardavexDumpStage : IJavaObject, IDisposable, IJavaPeerable {
	}
}
