/*
 * Binds a Java manager interface whose only member, Destroy, is registered to the Java method
 * destroy with descriptor ()V, taking and returning nothing.
 */
namespace Com.Gardavex.Libbase.InterfaceMgr {
	[global::Android.Runtime.RegisterAttribute ("com/gardavex/libbase/interfaceMgr/GardavexMgrInterface", "", "Com.Gardavex.Libbase.InterfaceMgr.IGardavexMgrInterfaceInvoker")]
	public partial interface IGardavexMgrInterface : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The connector points at a handler getter on IGardavexMgrInterfaceInvoker in
		/// Melsavia.Binding.Android.SolraNo.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("destroy", "()V", "GetDestroyHandler:Com.Gardavex.Libbase.InterfaceMgr.IGardavexMgrInterfaceInvoker, Melsavia.Binding.Android.SolraNo")]
		void Destroy ();
	}

	[global::Android.Runtime.Register ("com/gardavex/libbase/interfaceMgr/GardavexMgrInterface", DoNotGenerateAcw=true)]
	unsafe partial class IGardavexMgrInterfaceInvoker : global::Java.Lang.Object {
	}

}
