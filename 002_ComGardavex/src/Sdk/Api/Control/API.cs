/*
 * Gives managed code access to a Java object that implements the HAControl interface, so each
 * managed call becomes a JNI call on that Java instance. The constructor checks the handle against
 * the interface and keeps a global reference to the instance's runtime class. Each wrapper method
 * looks up its Java method ID against that class on first use and caches it in a per-instance
 * field. Arguments are packed into a stack-allocated JValue array: listeners and message objects
 * go as their existing JNI handles, ints go by value, and arrays go as fresh Java copies that are
 * copied back and released after the call. Calls also run the other way: static n_ methods, handed
 * to the runtime through lazily built delegates, receive calls from Java, find the managed
 * IHAControl peer and forward to it.
 */
using System;
using Android.Runtime;
using Com.Gardavex.Sdk.Api.Message;
using Java.Interop;

namespace Com.Gardavex.Sdk.Api.Control
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='HAControl']"
	[Register("com/gardavex/sdk/api/control/HAControl", DoNotGenerateAcw=true)]
	internal class IHAControlInvoker : global::Java.Lang.Object, global::Com.Gardavex.Sdk.Api.Control.IHAControl {

		/// <summary>
		/// Peer-member table keyed on the HAControl interface name and shared by every instance. It
		/// resolves and owns the interface class handle that java_class_ref reads, so that handle
		/// is never released here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/sdk/api/control/HAControl", typeof (IHAControlInvoker));

		/// <summary>
		/// Handle of the interface class, not of the object's implementing class. Validate needs
		/// exactly this handle, so that an object of any Java class implementing HAControl passes
		/// the instanceof test.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, set once in the constructor
		/// and deleted in Dispose. It must be global because a local reference dies when the
		/// constructing JNI frame returns, while method IDs are looked up later on arbitrary calls.
		/// Every id_ field depends on it being non-zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a raw handle, reusing an existing peer when one is
		/// registered. transfer decides whether the caller's reference is taken over
		/// (TransferLocalRef, TransferGlobalRef) or left with the caller (DoNotTransfer).
		/// </summary>
		public static IHAControl GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IHAControl> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so the type check happens before Java.Lang.Object
		/// takes ownership of the handle. On a mismatch it throws InvalidCastException naming the
		/// actual Java class, and no peer is created. On success the same handle passes through
		/// unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.gardavex.sdk.api.control.HAControl'.");
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference first, then lets the base class release the instance
		/// handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset below together make a second Dispose call skip the
			// delete, instead of freeing the same global reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// When the body runs, the handle has already passed Validate and belongs to the base
		/// class, so Handle is usable.
		/// </summary>
		public IHAControlInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame.
			// It is promoted to a global reference and the local one is deleted at once, so
			// constructing many invokers on one thread does not fill the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Converts a listener to the handle sent to Java: null becomes IntPtr.Zero, which Java
		/// receives as null. A non-null listener must derive from Java.Lang.Object, because the
		/// cast throws InvalidCastException for a managed class that only implements
		/// IGardavexDeviceListener. The handle is borrowed rather than a new reference, so the
		/// listener object has to stay alive until the call returns.
		/// </summary>
		static IntPtr ListenerHandle (IGardavexDeviceListener listener)
		{
			return listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle;
		}

		/// <summary>
		/// Static, so one delegate serves every instance and stays reachable for the life of the
		/// process once created.
		/// </summary>
		static Delegate cb_getGardavexHaMgr;
		/// <summary>
		/// Creates the delegate on first request and returns the cached one afterwards.
		/// JNINativeWrapper.CreateDelegate wraps n_GetGardavexHaMgr so that a managed exception
		/// thrown inside it is reported to the Java side instead of unwinding across the JNI
		/// boundary. The _JniMarshal_PP_L shape is two pointer parameters, env and this, plus a
		/// reference result.
		/// </summary>
		static Delegate GetGetGardavexHaMgrHandler ()
		{
			if (cb_getGardavexHaMgr == null)
				cb_getGardavexHaMgr = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetGardavexHaMgr));
			return cb_getGardavexHaMgr;
		}

		/// <summary>
		/// Runs when Java calls getGardavexHaMgr on an object whose implementation is managed.
		/// native__this is wrapped with DoNotTransfer because that reference belongs to the Java
		/// caller. The property value is returned as a fresh local reference, which the JVM takes
		/// over when the native method returns.
		/// </summary>
		static IntPtr n_GetGardavexHaMgr (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IHAControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GardavexHaMgr);
		}

		/// <summary>
		/// Method ID cache for this instance. IntPtr.Zero means not yet resolved, so only the first
		/// property read pays for GetMethodID.
		/// </summary>
		IntPtr id_getGardavexHaMgr;
		public global::Com.Gardavex.Libha.GardavexHaMgr GardavexHaMgr {
			get {
				// The descriptor ()Lcom/gardavex/libha/GardavexHaMgr; means no parameters and a
				// reference result of that class.
				if (id_getGardavexHaMgr == IntPtr.Zero)
					id_getGardavexHaMgr = JNIEnv.GetMethodID (class_ref, "getGardavexHaMgr", "()Lcom/gardavex/libha/GardavexHaMgr;");
				// CallObjectMethod returns a local reference. TransferLocalRef hands it to
				// GetObject, which releases it after finding or creating the managed peer, so
				// repeated reads do not accumulate references. A Java null gives a null result.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libha.GardavexHaMgr> (JNIEnv.CallObjectMethod (Handle, id_getGardavexHaMgr), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The _JniMarshal_PPLL_V shape is env, this, two reference arguments and no result.
		/// </summary>
		static Delegate cb_calculateHearingAidCompensation;
		static Delegate GetCalculateHearingAidCompensation_Lcom_solrano_api_message_GardavexHaAudiogramInfo_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_calculateHearingAidCompensation == null)
				cb_calculateHearingAidCompensation = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_CalculateHearingAidCompensation));
			return cb_calculateHearingAidCompensation;
		}

		/// <summary>
		/// Both reference arguments are wrapped with DoNotTransfer because they belong to the Java
		/// caller's frame. A null handle becomes a null argument, and the managed implementation
		/// decides what that means.
		/// </summary>
		static void n_CalculateHearingAidCompensation (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IHAControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<GardavexHaAudiogramInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<IGardavexDeviceListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.CalculateHearingAidCompensation (p0, p1);
		}

		IntPtr id_calculateHearingAidCompensation;
		/// <summary>
		/// Sends an audiogram message object and a listener to calculateHearingAidCompensation. The
		/// Java method returns void, so nothing it computes comes back through this call; the
		/// listener is the only object handed over that Java could report to.
		/// </summary>
		public unsafe void CalculateHearingAidCompensation (GardavexHaAudiogramInfo p0, IGardavexDeviceListener p1)
		{
			if (id_calculateHearingAidCompensation == IntPtr.Zero)
				id_calculateHearingAidCompensation = JNIEnv.GetMethodID (class_ref, "calculateHearingAidCompensation", "(Lcom/gardavex/sdk/api/message/GardavexHaAudiogramInfo;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			// The argument block lives on the stack only until this method returns. That is enough
			// because CallVoidMethod is synchronous and Java does not keep the JValue array.
			JValue* __args = stackalloc JValue [2];
			// A null message object is sent as Java null rather than dereferenced. A non-null one
			// is passed by its existing handle, so it must not be disposed before the call
			// completes.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			__args [1] = new JValue (ListenerHandle (p1));
			JNIEnv.CallVoidMethod (Handle, id_calculateHearingAidCompensation, __args);
		}

		static Delegate cb_calculateHlcWithFakePrescription;
		/// <summary>
		/// The arrayIarrayD part of the name mirrors the int[] and double[] parameters.
		/// _JniMarshal_PPLL_L means two reference arguments and a reference result.
		/// </summary>
		static Delegate GetCalculateHlcWithFakePrescription_arrayIarrayDHandler ()
		{
			if (cb_calculateHlcWithFakePrescription == null)
				cb_calculateHlcWithFakePrescription = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_CalculateHlcWithFakePrescription));
			return cb_calculateHlcWithFakePrescription;
		}

		/// <summary>
		/// Java-to-managed path for an array method. Both Java arrays are copied into new managed
		/// arrays and the managed implementation runs. Its int[][] result is then converted into a
		/// new Java array of int arrays and returned as a local reference.
		/// </summary>
		static IntPtr n_CalculateHlcWithFakePrescription (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IHAControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves native_p0 owned by the caller. That matters because the
			// copy-back below writes into that same Java array.
			var p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			var p1 = (double[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (double));
			IntPtr __ret = JNIEnv.NewArray<int[]> (__this.CalculateHlcWithFakePrescription (p0, p1));
			// Array arguments act as in/out: any change the managed implementation made to p0 or
			// p1 is copied back into the caller's Java arrays. For example, if the implementation
			// changes p0[0] from 0 to 5, the Java caller then reads 5. A null Java array was never
			// converted and is skipped.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		IntPtr id_calculateHlcWithFakePrescription;
		/// <summary>
		/// Descriptor ([I[D)[[I: an int array and a double array in, an array of int arrays out.
		/// </summary>
		public unsafe int[][] CalculateHlcWithFakePrescription (int[] p0, double[] p1)
		{
			if (id_calculateHlcWithFakePrescription == IntPtr.Zero)
				id_calculateHlcWithFakePrescription = JNIEnv.GetMethodID (class_ref, "calculateHlcWithFakePrescription", "([I[D)[[I");
			// Each managed array is first copied into a newly created Java array, so Java works on
			// copies rather than on managed memory.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The result is converted before the inputs are copied back. GetArray with element
			// type int[] builds a jagged managed array with one int[] per inner Java array; a
			// result of two inner arrays of three ints becomes an int[2][] whose rows each have
			// length 3. TransferLocalRef releases the outer result reference after conversion, and
			// a Java null gives null.
			var __ret = (int[][]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_calculateHlcWithFakePrescription, __args), JniHandleOwnership.TransferLocalRef, typeof (int[]));
			// Copy-back lets the managed arrays reflect any in-place writes by the Java method.
			// The local references are then deleted, so repeated calls inside one long-running
			// native frame do not exhaust the local reference table. A null input skips both
			// steps.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		/// <summary>
		/// From here the delegate/n_/id_ pattern repeats. Listener-only requests use the
		/// _JniMarshal_PPL_V shape: env, this, one reference argument, no result.
		/// </summary>
		static Delegate cb_getAEASetting;
		static Delegate GetGetAEASetting_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_getAEASetting == null)
				cb_getAEASetting = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_GetAEASetting));
			return cb_getAEASetting;
		}

		/// <summary>
		/// The listener arrives as a JNI handle and is resolved to a managed
		/// IGardavexDeviceListener. If no managed peer exists yet, GetObject creates a wrapper
		/// around the Java listener object.
		/// </summary>
		static void n_GetAEASetting (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IHAControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<IGardavexDeviceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetAEASetting (p0);
		}

		IntPtr id_getAEASetting;
		/// <summary>
		/// Requests the AEA setting by passing only a listener. The Java method returns void, so no
		/// setting is returned by this call; p0 is the only object Java receives.
		/// </summary>
		public unsafe void GetAEASetting (IGardavexDeviceListener p0)
		{
			// Descriptor (Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V: one listener
			// reference, void result.
			if (id_getAEASetting == IntPtr.Zero)
				id_getAEASetting = JNIEnv.GetMethodID (class_ref, "getAEASetting", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (ListenerHandle (p0));
			// If the Java method throws, the JNIEnv call wrapper raises the pending Java exception
			// on the managed side rather than leaving it pending.
			JNIEnv.CallVoidMethod (Handle, id_getAEASetting, __args);
		}

		static Delegate cb_getAfcSetting;
		static Delegate GetGetAfcSetting_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_getAfcSetting == null)
				cb_getAfcSetting = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_GetAfcSetting));
			return cb_getAfcSetting;
		}

		static void n_GetAfcSetting (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IHAControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<IGardavexDeviceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetAfcSetting (p0);
		}

		IntPtr id_getAfcSetting;
		/// <summary>
		/// Requests the Afc setting with only a listener. Every get method has its own id_ field,
		/// so resolving one method never resolves another.
		/// </summary>
		public unsafe void GetAfcSetting (IGardavexDeviceListener p0)
		{
			if (id_getAfcSetting == IntPtr.Zero)
				id_getAfcSetting = JNIEnv.GetMethodID (class_ref, "getAfcSetting", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (ListenerHandle (p0));
			JNIEnv.CallVoidMethod (Handle, id_getAfcSetting, __args);
		}

		static Delegate cb_getAudiogramInfo;
		static Delegate GetGetAudiogramInfo_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_getAudiogramInfo == null)
				cb_getAudiogramInfo = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_GetAudiogramInfo));
			return cb_getAudiogramInfo;
		}

		/// <summary>
		/// __this is resolved through the IHAControl interface, so the call reaches whichever
		/// managed class implements it, not necessarily an invoker.
		/// </summary>
		static void n_GetAudiogramInfo (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IHAControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<IGardavexDeviceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetAudiogramInfo (p0);
		}

		IntPtr id_getAudiogramInfo;
		/// <summary>
		/// Unlike CalculateHearingAidCompensation, this sends no GardavexHaAudiogramInfo object;
		/// the listener is the only argument.
		/// </summary>
		public unsafe void GetAudiogramInfo (IGardavexDeviceListener p0)
		{
			if (id_getAudiogramInfo == IntPtr.Zero)
				id_getAudiogramInfo = JNIEnv.GetMethodID (class_ref, "getAudiogramInfo", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (ListenerHandle (p0));
			JNIEnv.CallVoidMethod (Handle, id_getAudiogramInfo, __args);
		}

		static Delegate cb_getBeamformingSetting;
		static Delegate GetGetBeamformingSetting_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_getBeamformingSetting == null)
				cb_getBeamformingSetting = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_GetBeamformingSetting));
			return cb_getBeamformingSetting;
		}

		static void n_GetBeamformingSetting (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IHAControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<IGardavexDeviceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetBeamformingSetting (p0);
		}

		IntPtr id_getBeamformingSetting;
		/// <summary>
		/// Read half of a pair. SetBeamformingSetting sends a GardavexBeamformingSetting object to
		/// a separate Java method with its own cached ID.
		/// </summary>
		public unsafe void GetBeamformingSetting (IGardavexDeviceListener p0)
		{
			if (id_getBeamformingSetting == IntPtr.Zero)
				id_getBeamformingSetting = JNIEnv.GetMethodID (class_ref, "getBeamformingSetting", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (ListenerHandle (p0));
			JNIEnv.CallVoidMethod (Handle, id_getBeamformingSetting, __args);
		}

		static Delegate cb_getHaCoarseUserEQInfo;
		static Delegate GetGetHaCoarseUserEQInfo_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_getHaCoarseUserEQInfo == null)
				cb_getHaCoarseUserEQInfo = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_GetHaCoarseUserEQInfo));
			return cb_getHaCoarseUserEQInfo;
		}

		static void n_GetHaCoarseUserEQInfo (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IHAControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<IGardavexDeviceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetHaCoarseUserEQInfo (p0);
		}

		IntPtr id_getHaCoarseUserEQInfo;
		/// <summary>
		/// Read half of the HaCoarseUserEQInfo pair. The matching write also sends a
		/// GardavexHaCoarseUserEQInfo object in slot 0, ahead of the listener.
		/// </summary>
		public unsafe void GetHaCoarseUserEQInfo (IGardavexDeviceListener p0)
		{
			if (id_getHaCoarseUserEQInfo == IntPtr.Zero)
				id_getHaCoarseUserEQInfo = JNIEnv.GetMethodID (class_ref, "getHaCoarseUserEQInfo", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (ListenerHandle (p0));
			JNIEnv.CallVoidMethod (Handle, id_getHaCoarseUserEQInfo, __args);
		}

		static Delegate cb_getHaMicControlChannel;
		static Delegate GetGetHaMicControlChannel_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_getHaMicControlChannel == null)
				cb_getHaMicControlChannel = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_GetHaMicControlChannel));
			return cb_getHaMicControlChannel;
		}

		static void n_GetHaMicControlChannel (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IHAControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<IGardavexDeviceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetHaMicControlChannel (p0);
		}

		IntPtr id_getHaMicControlChannel;
		/// <summary>
		/// The write counterpart, SetHaMicControlChannel, sends a plain int. This read sends no
		/// value, only the listener.
		/// </summary>
		public unsafe void GetHaMicControlChannel (IGardavexDeviceListener p0)
		{
			if (id_getHaMicControlChannel == IntPtr.Zero)
				id_getHaMicControlChannel = JNIEnv.GetMethodID (class_ref, "getHaMicControlChannel", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (ListenerHandle (p0));
			JNIEnv.CallVoidMethod (Handle, id_getHaMicControlChannel, __args);
		}

		static Delegate cb_getHaUserEQSetting;
		static Delegate GetGetHaUserEQSetting_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_getHaUserEQSetting == null)
				cb_getHaUserEQSetting = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_GetHaUserEQSetting));
			return cb_getHaUserEQSetting;
		}

		static void n_GetHaUserEQSetting (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IHAControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<IGardavexDeviceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetHaUserEQSetting (p0);
		}

		IntPtr id_getHaUserEQSetting;
		/// <summary>
		/// The JValue array is sized to the descriptor's parameter count, here one. Adding a
		/// parameter to the Java method means changing the descriptor, the array size and the slot
		/// assignments together.
		/// </summary>
		public unsafe void GetHaUserEQSetting (IGardavexDeviceListener p0)
		{
			if (id_getHaUserEQSetting == IntPtr.Zero)
				id_getHaUserEQSetting = JNIEnv.GetMethodID (class_ref, "getHaUserEQSetting", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (ListenerHandle (p0));
			JNIEnv.CallVoidMethod (Handle, id_getHaUserEQSetting, __args);
		}

		static Delegate cb_getHearThroughMode;
		static Delegate GetGetHearThroughMode_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_getHearThroughMode == null)
				cb_getHearThroughMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_GetHearThroughMode));
			return cb_getHearThroughMode;
		}

		static void n_GetHearThroughMode (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IHAControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<IGardavexDeviceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetHearThroughMode (p0);
		}

		IntPtr id_getHearThroughMode;
		/// <summary>
		/// SetHearThroughMode writes the mode as an int; this read sends no mode value at all.
		/// </summary>
		public unsafe void GetHearThroughMode (IGardavexDeviceListener p0)
		{
			if (id_getHearThroughMode == IntPtr.Zero)
				id_getHearThroughMode = JNIEnv.GetMethodID (class_ref, "getHearThroughMode", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (ListenerHandle (p0));
			JNIEnv.CallVoidMethod (Handle, id_getHearThroughMode, __args);
		}

		static Delegate cb_getHearThroughSwitchOnOff;
		static Delegate GetGetHearThroughSwitchOnOff_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_getHearThroughSwitchOnOff == null)
				cb_getHearThroughSwitchOnOff = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_GetHearThroughSwitchOnOff));
			return cb_getHearThroughSwitchOnOff;
		}

		static void n_GetHearThroughSwitchOnOff (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IHAControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<IGardavexDeviceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetHearThroughSwitchOnOff (p0);
		}

		IntPtr id_getHearThroughSwitchOnOff;
		/// <summary>
		/// id fields are per instance, so two invokers wrapping objects of the same Java class each
		/// resolve this ID once, on their first call.
		/// </summary>
		public unsafe void GetHearThroughSwitchOnOff (IGardavexDeviceListener p0)
		{
			if (id_getHearThroughSwitchOnOff == IntPtr.Zero)
				id_getHearThroughSwitchOnOff = JNIEnv.GetMethodID (class_ref, "getHearThroughSwitchOnOff", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (ListenerHandle (p0));
			JNIEnv.CallVoidMethod (Handle, id_getHearThroughSwitchOnOff, __args);
		}

		static Delegate cb_getHearingTuningModeStatus;
		static Delegate GetGetHearingTuningModeStatus_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_getHearingTuningModeStatus == null)
				cb_getHearingTuningModeStatus = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_GetHearingTuningModeStatus));
			return cb_getHearingTuningModeStatus;
		}

		static void n_GetHearingTuningModeStatus (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IHAControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<IGardavexDeviceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetHearingTuningModeStatus (p0);
		}

		IntPtr id_getHearingTuningModeStatus;
		/// <summary>
		/// The matching write, SetHearingTuningModeStatus, sends a GardavexHaStatus object, the
		/// same message type that SetMuteStatus takes.
		/// </summary>
		public unsafe void GetHearingTuningModeStatus (IGardavexDeviceListener p0)
		{
			if (id_getHearingTuningModeStatus == IntPtr.Zero)
				id_getHearingTuningModeStatus = JNIEnv.GetMethodID (class_ref, "getHearingTuningModeStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (ListenerHandle (p0));
			JNIEnv.CallVoidMethod (Handle, id_getHearingTuningModeStatus, __args);
		}

		static Delegate cb_getHowlingDetectionSetting;
		static Delegate GetGetHowlingDetectionSetting_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_getHowlingDetectionSetting == null)
				cb_getHowlingDetectionSetting = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_GetHowlingDetectionSetting));
			return cb_getHowlingDetectionSetting;
		}

		static void n_GetHowlingDetectionSetting (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IHAControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<IGardavexDeviceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetHowlingDetectionSetting (p0);
		}

		IntPtr id_getHowlingDetectionSetting;
		/// <summary>
		/// Request-only call with a listener. The write side takes a
		/// GardavexHaHowlingDetectionSetting object.
		/// </summary>
		public unsafe void GetHowlingDetectionSetting (IGardavexDeviceListener p0)
		{
			if (id_getHowlingDetectionSetting == IntPtr.Zero)
				id_getHowlingDetectionSetting = JNIEnv.GetMethodID (class_ref, "getHowlingDetectionSetting", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (ListenerHandle (p0));
			JNIEnv.CallVoidMethod (Handle, id_getHowlingDetectionSetting, __args);
		}

		static Delegate cb_getInearDetectionOnOff;
		static Delegate GetGetInearDetectionOnOff_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_getInearDetectionOnOff == null)
				cb_getInearDetectionOnOff = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_GetInearDetectionOnOff));
			return cb_getInearDetectionOnOff;
		}

		static void n_GetInearDetectionOnOff (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IHAControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<IGardavexDeviceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetInearDetectionOnOff (p0);
		}

		IntPtr id_getInearDetectionOnOff;
		/// <summary>
		/// This read and SetInearDetectionOnOff both pass the listener last; the write puts an int
		/// in front of it.
		/// </summary>
		public unsafe void GetInearDetectionOnOff (IGardavexDeviceListener p0)
		{
			if (id_getInearDetectionOnOff == IntPtr.Zero)
				id_getInearDetectionOnOff = JNIEnv.GetMethodID (class_ref, "getInearDetectionOnOff", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (ListenerHandle (p0));
			JNIEnv.CallVoidMethod (Handle, id_getInearDetectionOnOff, __args);
		}

		static Delegate cb_getInrSetting;
		static Delegate GetGetInrSetting_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_getInrSetting == null)
				cb_getInrSetting = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_GetInrSetting));
			return cb_getInrSetting;
		}

		static void n_GetInrSetting (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IHAControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<IGardavexDeviceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetInrSetting (p0);
		}

		IntPtr id_getInrSetting;
		/// <summary>
		/// Request-only call. SetInrSetting is the write, and it sends a GardavexHaInrSetting
		/// object.
		/// </summary>
		public unsafe void GetInrSetting (IGardavexDeviceListener p0)
		{
			if (id_getInrSetting == IntPtr.Zero)
				id_getInrSetting = JNIEnv.GetMethodID (class_ref, "getInrSetting", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (ListenerHandle (p0));
			JNIEnv.CallVoidMethod (Handle, id_getInrSetting, __args);
		}

		static Delegate cb_getMixModeSetting;
		static Delegate GetGetMixModeSetting_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_getMixModeSetting == null)
				cb_getMixModeSetting = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_GetMixModeSetting));
			return cb_getMixModeSetting;
		}

		/// <summary>
		/// A listener handle of IntPtr.Zero from Java resolves to a null p0, which is forwarded to
		/// the managed implementation unchanged.
		/// </summary>
		static void n_GetMixModeSetting (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IHAControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<IGardavexDeviceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetMixModeSetting (p0);
		}

		IntPtr id_getMixModeSetting;
		/// <summary>
		/// Pairs with SetMixModeSetting, which sends a GardavexHaMixModeSetting object.
		/// </summary>
		public unsafe void GetMixModeSetting (IGardavexDeviceListener p0)
		{
			if (id_getMixModeSetting == IntPtr.Zero)
				id_getMixModeSetting = JNIEnv.GetMethodID (class_ref, "getMixModeSetting", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (ListenerHandle (p0));
			JNIEnv.CallVoidMethod (Handle, id_getMixModeSetting, __args);
		}

		static Delegate cb_getMpoAdjustment;
		static Delegate GetGetMpoAdjustment_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_getMpoAdjustment == null)
				cb_getMpoAdjustment = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_GetMpoAdjustment));
			return cb_getMpoAdjustment;
		}

		static void n_GetMpoAdjustment (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IHAControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<IGardavexDeviceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetMpoAdjustment (p0);
		}

		IntPtr id_getMpoAdjustment;
		/// <summary>
		/// Read counterpart of SetMpoAdjustment, which takes a GardavexHaMpoAdjustmentSetting
		/// object.
		/// </summary>
		public unsafe void GetMpoAdjustment (IGardavexDeviceListener p0)
		{
			if (id_getMpoAdjustment == IntPtr.Zero)
				id_getMpoAdjustment = JNIEnv.GetMethodID (class_ref, "getMpoAdjustment", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (ListenerHandle (p0));
			JNIEnv.CallVoidMethod (Handle, id_getMpoAdjustment, __args);
		}

		static Delegate cb_getPuretoneGenerator;
		static Delegate GetGetPuretoneGenerator_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_getPuretoneGenerator == null)
				cb_getPuretoneGenerator = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_GetPuretoneGenerator));
			return cb_getPuretoneGenerator;
		}

		static void n_GetPuretoneGenerator (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IHAControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<IGardavexDeviceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetPuretoneGenerator (p0);
		}

		IntPtr id_getPuretoneGenerator;
		/// <summary>
		/// Read counterpart of SetPuretoneGenerator, which sends a GardavexHaPuretoneSetting
		/// object.
		/// </summary>
		public unsafe void GetPuretoneGenerator (IGardavexDeviceListener p0)
		{
			if (id_getPuretoneGenerator == IntPtr.Zero)
				id_getPuretoneGenerator = JNIEnv.GetMethodID (class_ref, "getPuretoneGenerator", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (ListenerHandle (p0));
			JNIEnv.CallVoidMethod (Handle, id_getPuretoneGenerator, __args);
		}

		static Delegate cb_getRunningSpecificModeSetting;
		static Delegate GetGetRunningSpecificModeSetting_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_getRunningSpecificModeSetting == null)
				cb_getRunningSpecificModeSetting = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_GetRunningSpecificModeSetting));
			return cb_getRunningSpecificModeSetting;
		}

		static void n_GetRunningSpecificModeSetting (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IHAControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<IGardavexDeviceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetRunningSpecificModeSetting (p0);
		}

		IntPtr id_getRunningSpecificModeSetting;
		/// <summary>
		/// Takes no mode argument, unlike GetSpecificModeSetting below, which names the mode with
		/// an int.
		/// </summary>
		public unsafe void GetRunningSpecificModeSetting (IGardavexDeviceListener p0)
		{
			if (id_getRunningSpecificModeSetting == IntPtr.Zero)
				id_getRunningSpecificModeSetting = JNIEnv.GetMethodID (class_ref, "getRunningSpecificModeSetting", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (ListenerHandle (p0));
			JNIEnv.CallVoidMethod (Handle, id_getRunningSpecificModeSetting, __args);
		}

		static Delegate cb_getSpeakerRefTable;
		static Delegate GetGetSpeakerRefTable_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_getSpeakerRefTable == null)
				cb_getSpeakerRefTable = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_GetSpeakerRefTable));
			return cb_getSpeakerRefTable;
		}

		static void n_GetSpeakerRefTable (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IHAControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<IGardavexDeviceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetSpeakerRefTable (p0);
		}

		IntPtr id_getSpeakerRefTable;
		/// <summary>
		/// Request-only call with no matching setter in this class; the listener is the only
		/// argument.
		/// </summary>
		public unsafe void GetSpeakerRefTable (IGardavexDeviceListener p0)
		{
			if (id_getSpeakerRefTable == IntPtr.Zero)
				id_getSpeakerRefTable = JNIEnv.GetMethodID (class_ref, "getSpeakerRefTable", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (ListenerHandle (p0));
			JNIEnv.CallVoidMethod (Handle, id_getSpeakerRefTable, __args);
		}

		static Delegate cb_getSpecificModeSetting;
		static Delegate GetGetSpecificModeSetting_ILcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_getSpecificModeSetting == null)
				cb_getSpecificModeSetting = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_V (n_GetSpecificModeSetting));
			return cb_getSpecificModeSetting;
		}

		/// <summary>
		/// The int arrives as a plain value and is forwarded unchanged; only native__this and the
		/// listener need peer lookups. _JniMarshal_PPIL_V is env, this, an int, a reference and no
		/// result.
		/// </summary>
		static void n_GetSpecificModeSetting (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IHAControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<IGardavexDeviceListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GetSpecificModeSetting (p0, p1);
		}

		IntPtr id_getSpecificModeSetting;
		/// <summary>
		/// Descriptor (ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V: an int followed by
		/// a listener. The int fills JValue slot 0 and the listener slot 1, matching the descriptor
		/// order; swapping them would send the listener handle where Java expects an int.
		/// </summary>
		public unsafe void GetSpecificModeSetting (int p0, IGardavexDeviceListener p1)
		{
			if (id_getSpecificModeSetting == IntPtr.Zero)
				id_getSpecificModeSetting = JNIEnv.GetMethodID (class_ref, "getSpecificModeSetting", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (ListenerHandle (p1));
			JNIEnv.CallVoidMethod (Handle, id_getSpecificModeSetting, __args);
		}

		static Delegate cb_getTestModeStatus;
		static Delegate GetGetTestModeStatus_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_getTestModeStatus == null)
				cb_getTestModeStatus = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_GetTestModeStatus));
			return cb_getTestModeStatus;
		}

		static void n_GetTestModeStatus (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IHAControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<IGardavexDeviceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetTestModeStatus (p0);
		}

		IntPtr id_getTestModeStatus;
		/// <summary>
		/// Read side of SetTestModeStatus, which sends an int.
		/// </summary>
		public unsafe void GetTestModeStatus (IGardavexDeviceListener p0)
		{
			if (id_getTestModeStatus == IntPtr.Zero)
				id_getTestModeStatus = JNIEnv.GetMethodID (class_ref, "getTestModeStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (ListenerHandle (p0));
			JNIEnv.CallVoidMethod (Handle, id_getTestModeStatus, __args);
		}

		static Delegate cb_getVividPtAfcSetting;
		static Delegate GetGetVividPtAfcSetting_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_getVividPtAfcSetting == null)
				cb_getVividPtAfcSetting = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_GetVividPtAfcSetting));
			return cb_getVividPtAfcSetting;
		}

		static void n_GetVividPtAfcSetting (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IHAControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<IGardavexDeviceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetVividPtAfcSetting (p0);
		}

		IntPtr id_getVividPtAfcSetting;
		/// <summary>
		/// Read side of SetVividPtAfcSetting, which sends an int rather than a message object.
		/// </summary>
		public unsafe void GetVividPtAfcSetting (IGardavexDeviceListener p0)
		{
			if (id_getVividPtAfcSetting == IntPtr.Zero)
				id_getVividPtAfcSetting = JNIEnv.GetMethodID (class_ref, "getVividPtAfcSetting", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (ListenerHandle (p0));
			JNIEnv.CallVoidMethod (Handle, id_getVividPtAfcSetting, __args);
		}

		static Delegate cb_getVividPtLdnrSetting;
		static Delegate GetGetVividPtLdnrSetting_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_getVividPtLdnrSetting == null)
				cb_getVividPtLdnrSetting = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_GetVividPtLdnrSetting));
			return cb_getVividPtLdnrSetting;
		}

		static void n_GetVividPtLdnrSetting (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IHAControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<IGardavexDeviceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetVividPtLdnrSetting (p0);
		}

		IntPtr id_getVividPtLdnrSetting;
		/// <summary>
		/// GetMethodID matches the Java name and descriptor exactly and case-sensitively, so
		/// getVividPtLdnrSetting must match the Java declaration character for character.
		/// </summary>
		public unsafe void GetVividPtLdnrSetting (IGardavexDeviceListener p0)
		{
			if (id_getVividPtLdnrSetting == IntPtr.Zero)
				id_getVividPtLdnrSetting = JNIEnv.GetMethodID (class_ref, "getVividPtLdnrSetting", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (ListenerHandle (p0));
			JNIEnv.CallVoidMethod (Handle, id_getVividPtLdnrSetting, __args);
		}

		static Delegate cb_getVolumeLevelSetting;
		static Delegate GetGetVolumeLevelSetting_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_getVolumeLevelSetting == null)
				cb_getVolumeLevelSetting = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_GetVolumeLevelSetting));
			return cb_getVolumeLevelSetting;
		}

		static void n_GetVolumeLevelSetting (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IHAControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<IGardavexDeviceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetVolumeLevelSetting (p0);
		}

		IntPtr id_getVolumeLevelSetting;
		/// <summary>
		/// Read side of SetVolumeLevelSetting, which sends a GardavexHaVolumeLevelSetting object.
		/// </summary>
		public unsafe void GetVolumeLevelSetting (IGardavexDeviceListener p0)
		{
			if (id_getVolumeLevelSetting == IntPtr.Zero)
				id_getVolumeLevelSetting = JNIEnv.GetMethodID (class_ref, "getVolumeLevelSetting", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (ListenerHandle (p0));
			JNIEnv.CallVoidMethod (Handle, id_getVolumeLevelSetting, __args);
		}

		static Delegate cb_getWnrOnOff;
		static Delegate GetGetWnrOnOff_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_getWnrOnOff == null)
				cb_getWnrOnOff = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_GetWnrOnOff));
			return cb_getWnrOnOff;
		}

		static void n_GetWnrOnOff (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IHAControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<IGardavexDeviceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetWnrOnOff (p0);
		}

		IntPtr id_getWnrOnOff;
		/// <summary>
		/// Last of the listener-only requests. SetWnrOnOff writes the value as an int.
		/// </summary>
		public unsafe void GetWnrOnOff (IGardavexDeviceListener p0)
		{
			if (id_getWnrOnOff == IntPtr.Zero)
				id_getWnrOnOff = JNIEnv.GetMethodID (class_ref, "getWnrOnOff", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (ListenerHandle (p0));
			JNIEnv.CallVoidMethod (Handle, id_getWnrOnOff, __args);
		}

		static Delegate cb_restoreHearingAidSetting;
		static Delegate GetRestoreHearingAidSetting_ILcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_restoreHearingAidSetting == null)
				cb_restoreHearingAidSetting = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_V (n_RestoreHearingAidSetting));
			return cb_restoreHearingAidSetting;
		}

		static void n_RestoreHearingAidSetting (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// Same int-plus-listener forwarding as n_GetSpecificModeSetting; the int needs no
			// conversion.
			var __this = global::Java.Lang.Object.GetObject<IHAControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<IGardavexDeviceListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RestoreHearingAidSetting (p0, p1);
		}

		IntPtr id_restoreHearingAidSetting;
		/// <summary>
		/// Sends an int and a listener. The int is passed as-is with no range check on this side,
		/// so p0 = 3 reaches Java as 3.
		/// </summary>
		public unsafe void RestoreHearingAidSetting (int p0, IGardavexDeviceListener p1)
		{
			if (id_restoreHearingAidSetting == IntPtr.Zero)
				id_restoreHearingAidSetting = JNIEnv.GetMethodID (class_ref, "restoreHearingAidSetting", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (ListenerHandle (p1));
			JNIEnv.CallVoidMethod (Handle, id_restoreHearingAidSetting, __args);
		}

		static Delegate cb_saveHearingAidCompensation;
		static Delegate GetSaveHearingAidCompensation_Lcom_solrano_api_message_GardavexHaCompensationInfo_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_saveHearingAidCompensation == null)
				cb_saveHearingAidCompensation = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SaveHearingAidCompensation));
			return cb_saveHearingAidCompensation;
		}

		/// <summary>
		/// The compensation object is wrapped as the concrete class GardavexHaCompensationInfo
		/// rather than an interface, so GetObject resolves or creates a peer of that managed type.
		/// </summary>
		static void n_SaveHearingAidCompensation (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IHAControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<GardavexHaCompensationInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<IGardavexDeviceListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SaveHearingAidCompensation (p0, p1);
		}

		IntPtr id_saveHearingAidCompensation;
		/// <summary>
		/// Sends a GardavexHaCompensationInfo object, a different message type from the
		/// GardavexHaAudiogramInfo that CalculateHearingAidCompensation sends.
		/// </summary>
		public unsafe void SaveHearingAidCompensation (GardavexHaCompensationInfo p0, IGardavexDeviceListener p1)
		{
			if (id_saveHearingAidCompensation == IntPtr.Zero)
				id_saveHearingAidCompensation = JNIEnv.GetMethodID (class_ref, "saveHearingAidCompensation", "(Lcom/gardavex/sdk/api/message/GardavexHaCompensationInfo;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			__args [1] = new JValue (ListenerHandle (p1));
			JNIEnv.CallVoidMethod (Handle, id_saveHearingAidCompensation, __args);
		}

		static Delegate cb_setAEASetting;
		static Delegate GetSetAEASetting_Lcom_solrano_api_message_GardavexHaAEASetting_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_setAEASetting == null)
				cb_setAEASetting = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetAEASetting));
			return cb_setAEASetting;
		}

		static void n_SetAEASetting (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IHAControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<GardavexHaAEASetting> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<IGardavexDeviceListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetAEASetting (p0, p1);
		}

		IntPtr id_setAEASetting;
		/// <summary>
		/// Writes an AEA setting object. A null p0 goes to Java as null, and whether that is
		/// accepted is up to the Java method.
		/// </summary>
		public unsafe void SetAEASetting (GardavexHaAEASetting p0, IGardavexDeviceListener p1)
		{
			if (id_setAEASetting == IntPtr.Zero)
				id_setAEASetting = JNIEnv.GetMethodID (class_ref, "setAEASetting", "(Lcom/gardavex/sdk/api/message/GardavexHaAEASetting;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			__args [1] = new JValue (ListenerHandle (p1));
			JNIEnv.CallVoidMethod (Handle, id_setAEASetting, __args);
		}

		static Delegate cb_setAfcSetting;
		static Delegate GetSetAfcSetting_Lcom_solrano_api_message_GardavexHaAfcSetting_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_setAfcSetting == null)
				cb_setAfcSetting = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetAfcSetting));
			return cb_setAfcSetting;
		}

		static void n_SetAfcSetting (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IHAControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<GardavexHaAfcSetting> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<IGardavexDeviceListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetAfcSetting (p0, p1);
		}

		IntPtr id_setAfcSetting;
		/// <summary>
		/// Descriptor
		/// (Lcom/gardavex/sdk/api/message/GardavexHaAfcSetting;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V:
		/// message object first, listener second, matching JValue slots 0 and 1.
		/// </summary>
		public unsafe void SetAfcSetting (GardavexHaAfcSetting p0, IGardavexDeviceListener p1)
		{
			if (id_setAfcSetting == IntPtr.Zero)
				id_setAfcSetting = JNIEnv.GetMethodID (class_ref, "setAfcSetting", "(Lcom/gardavex/sdk/api/message/GardavexHaAfcSetting;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			__args [1] = new JValue (ListenerHandle (p1));
			JNIEnv.CallVoidMethod (Handle, id_setAfcSetting, __args);
		}

		static Delegate cb_setBeamformingSetting;
		static Delegate GetSetBeamformingSetting_Lcom_solrano_api_message_GardavexBeamformingSetting_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_setBeamformingSetting == null)
				cb_setBeamformingSetting = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetBeamformingSetting));
			return cb_setBeamformingSetting;
		}

		static void n_SetBeamformingSetting (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IHAControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<GardavexBeamformingSetting> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<IGardavexDeviceListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetBeamformingSetting (p0, p1);
		}

		IntPtr id_setBeamformingSetting;
		/// <summary>
		/// The message object's handle is read at call time. A disposed peer reports IntPtr.Zero as
		/// its Handle, so it would be sent to Java as null.
		/// </summary>
		public unsafe void SetBeamformingSetting (GardavexBeamformingSetting p0, IGardavexDeviceListener p1)
		{
			if (id_setBeamformingSetting == IntPtr.Zero)
				id_setBeamformingSetting = JNIEnv.GetMethodID (class_ref, "setBeamformingSetting", "(Lcom/gardavex/sdk/api/message/GardavexBeamformingSetting;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			__args [1] = new JValue (ListenerHandle (p1));
			JNIEnv.CallVoidMethod (Handle, id_setBeamformingSetting, __args);
		}

		static Delegate cb_setHaCoarseUserEQInfo;
		static Delegate GetSetHaCoarseUserEQInfo_Lcom_solrano_api_message_GardavexHaCoarseUserEQInfo_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_setHaCoarseUserEQInfo == null)
				cb_setHaCoarseUserEQInfo = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetHaCoarseUserEQInfo));
			return cb_setHaCoarseUserEQInfo;
		}

		static void n_SetHaCoarseUserEQInfo (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IHAControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<GardavexHaCoarseUserEQInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<IGardavexDeviceListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetHaCoarseUserEQInfo (p0, p1);
		}

		IntPtr id_setHaCoarseUserEQInfo;
		/// <summary>
		/// Writes a GardavexHaCoarseUserEQInfo object; GetHaCoarseUserEQInfo above is the read.
		/// </summary>
		public unsafe void SetHaCoarseUserEQInfo (GardavexHaCoarseUserEQInfo p0, IGardavexDeviceListener p1)
		{
			if (id_setHaCoarseUserEQInfo == IntPtr.Zero)
				id_setHaCoarseUserEQInfo = JNIEnv.GetMethodID (class_ref, "setHaCoarseUserEQInfo", "(Lcom/gardavex/sdk/api/message/GardavexHaCoarseUserEQInfo;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			__args [1] = new JValue (ListenerHandle (p1));
			JNIEnv.CallVoidMethod (Handle, id_setHaCoarseUserEQInfo, __args);
		}

		static Delegate cb_setHaEQUtilsFreqs;
		static Delegate GetSetHaEQUtilsFreqs_arrayDarrayDHandler ()
		{
			if (cb_setHaEQUtilsFreqs == null)
				cb_setHaEQUtilsFreqs = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetHaEQUtilsFreqs));
			return cb_setHaEQUtilsFreqs;
		}

		/// <summary>
		/// After the managed SetHaEQUtilsFreqs returns, both double arrays are written back into
		/// the caller's Java arrays, so in-place changes are visible to Java.
		/// </summary>
		static void n_SetHaEQUtilsFreqs (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IHAControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (double[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (double));
			var p1 = (double[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (double));
			__this.SetHaEQUtilsFreqs (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}

		IntPtr id_setHaEQUtilsFreqs;
		/// <summary>
		/// Descriptor ([D[D)V: two double arrays, no result. Both arrays are copied to Java before
		/// the call and copied back afterwards. If the Java side rewrites p0[1] from 1000.0 to
		/// 2000.0, the managed p0[1] reads 2000.0 after return.
		/// </summary>
		public unsafe void SetHaEQUtilsFreqs (double[] p0, double[] p1)
		{
			if (id_setHaEQUtilsFreqs == IntPtr.Zero)
				id_setHaEQUtilsFreqs = JNIEnv.GetMethodID (class_ref, "setHaEQUtilsFreqs", "([D[D)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_setHaEQUtilsFreqs, __args);
			// Copy-back and release happen only for non-null inputs. A null array sends Java null
			// and has nothing to copy or delete.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_setHaMicControlChannel;
		static Delegate GetSetHaMicControlChannel_ILcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_setHaMicControlChannel == null)
				cb_setHaMicControlChannel = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_V (n_SetHaMicControlChannel));
			return cb_setHaMicControlChannel;
		}

		/// <summary>
		/// The int is forwarded directly; only native__this and the listener are resolved to
		/// managed peers.
		/// </summary>
		static void n_SetHaMicControlChannel (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IHAControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<IGardavexDeviceListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetHaMicControlChannel (p0, p1);
		}

		IntPtr id_setHaMicControlChannel;
		/// <summary>
		/// Sends the channel as a Java int. JValue(int) carries it unchanged, so p0 = 2 reaches
		/// Java as 2.
		/// </summary>
		public unsafe void SetHaMicControlChannel (int p0, IGardavexDeviceListener p1)
		{
			if (id_setHaMicControlChannel == IntPtr.Zero)
				id_setHaMicControlChannel = JNIEnv.GetMethodID (class_ref, "setHaMicControlChannel", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (ListenerHandle (p1));
			JNIEnv.CallVoidMethod (Handle, id_setHaMicControlChannel, __args);
		}

		static Delegate cb_setHaUserEQSetting;
		static Delegate GetSetHaUserEQSetting_Lcom_solrano_api_message_GardavexHaUserEQSetting_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_setHaUserEQSetting == null)
				cb_setHaUserEQSetting = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetHaUserEQSetting));
			return cb_setHaUserEQSetting;
		}

		static void n_SetHaUserEQSetting (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IHAControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<GardavexHaUserEQSetting> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<IGardavexDeviceListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetHaUserEQSetting (p0, p1);
		}

		IntPtr id_setHaUserEQSetting;
		/// <summary>
		/// Writes a GardavexHaUserEQSetting object with the same null-to-Java-null rule as the
		/// other message setters.
		/// </summary>
		public unsafe void SetHaUserEQSetting (GardavexHaUserEQSetting p0, IGardavexDeviceListener p1)
		{
			if (id_setHaUserEQSetting == IntPtr.Zero)
				id_setHaUserEQSetting = JNIEnv.GetMethodID (class_ref, "setHaUserEQSetting", "(Lcom/gardavex/sdk/api/message/GardavexHaUserEQSetting;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			__args [1] = new JValue (ListenerHandle (p1));
			JNIEnv.CallVoidMethod (Handle, id_setHaUserEQSetting, __args);
		}

		static Delegate cb_setHearThroughMode;
		static Delegate GetSetHearThroughMode_ILcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_setHearThroughMode == null)
				cb_setHearThroughMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_V (n_SetHearThroughMode));
			return cb_setHearThroughMode;
		}

		static void n_SetHearThroughMode (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IHAControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<IGardavexDeviceListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetHearThroughMode (p0, p1);
		}

		IntPtr id_setHearThroughMode;
		/// <summary>
		/// Mode as an int, then the listener. The wrapper does no range check, so any int,
		/// including a negative one, is passed as-is.
		/// </summary>
		public unsafe void SetHearThroughMode (int p0, IGardavexDeviceListener p1)
		{
			if (id_setHearThroughMode == IntPtr.Zero)
				id_setHearThroughMode = JNIEnv.GetMethodID (class_ref, "setHearThroughMode", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (ListenerHandle (p1));
			JNIEnv.CallVoidMethod (Handle, id_setHearThroughMode, __args);
		}

		static Delegate cb_setHearThroughSwitchOnOff;
		static Delegate GetSetHearThroughSwitchOnOff_ILcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_setHearThroughSwitchOnOff == null)
				cb_setHearThroughSwitchOnOff = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_V (n_SetHearThroughSwitchOnOff));
			return cb_setHearThroughSwitchOnOff;
		}

		static void n_SetHearThroughSwitchOnOff (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IHAControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<IGardavexDeviceListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetHearThroughSwitchOnOff (p0, p1);
		}

		IntPtr id_setHearThroughSwitchOnOff;
		/// <summary>
		/// The on/off value is an int, not a bool: the descriptor starts with I, so Java receives a
		/// 32-bit int.
		/// </summary>
		public unsafe void SetHearThroughSwitchOnOff (int p0, IGardavexDeviceListener p1)
		{
			if (id_setHearThroughSwitchOnOff == IntPtr.Zero)
				id_setHearThroughSwitchOnOff = JNIEnv.GetMethodID (class_ref, "setHearThroughSwitchOnOff", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (ListenerHandle (p1));
			JNIEnv.CallVoidMethod (Handle, id_setHearThroughSwitchOnOff, __args);
		}

		static Delegate cb_setHearingTuningModeStatus;
		static Delegate GetSetHearingTuningModeStatus_Lcom_solrano_api_message_GardavexHaStatus_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_setHearingTuningModeStatus == null)
				cb_setHearingTuningModeStatus = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetHearingTuningModeStatus));
			return cb_setHearingTuningModeStatus;
		}

		static void n_SetHearingTuningModeStatus (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IHAControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<GardavexHaStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<IGardavexDeviceListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetHearingTuningModeStatus (p0, p1);
		}

		IntPtr id_setHearingTuningModeStatus;
		/// <summary>
		/// Sends a GardavexHaStatus object. SetMuteStatus uses the same type, so one status type
		/// serves both Java methods.
		/// </summary>
		public unsafe void SetHearingTuningModeStatus (GardavexHaStatus p0, IGardavexDeviceListener p1)
		{
			if (id_setHearingTuningModeStatus == IntPtr.Zero)
				id_setHearingTuningModeStatus = JNIEnv.GetMethodID (class_ref, "setHearingTuningModeStatus", "(Lcom/gardavex/sdk/api/message/GardavexHaStatus;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			__args [1] = new JValue (ListenerHandle (p1));
			JNIEnv.CallVoidMethod (Handle, id_setHearingTuningModeStatus, __args);
		}

		static Delegate cb_setHowlingDetectionSetting;
		static Delegate GetSetHowlingDetectionSetting_Lcom_solrano_api_message_GardavexHaHowlingDetectionSetting_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_setHowlingDetectionSetting == null)
				cb_setHowlingDetectionSetting = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetHowlingDetectionSetting));
			return cb_setHowlingDetectionSetting;
		}

		static void n_SetHowlingDetectionSetting (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IHAControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<GardavexHaHowlingDetectionSetting> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<IGardavexDeviceListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetHowlingDetectionSetting (p0, p1);
		}

		IntPtr id_setHowlingDetectionSetting;
		/// <summary>
		/// Writes a GardavexHaHowlingDetectionSetting object; GetHowlingDetectionSetting above is
		/// the read.
		/// </summary>
		public unsafe void SetHowlingDetectionSetting (GardavexHaHowlingDetectionSetting p0, IGardavexDeviceListener p1)
		{
			if (id_setHowlingDetectionSetting == IntPtr.Zero)
				id_setHowlingDetectionSetting = JNIEnv.GetMethodID (class_ref, "setHowlingDetectionSetting", "(Lcom/gardavex/sdk/api/message/GardavexHaHowlingDetectionSetting;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			__args [1] = new JValue (ListenerHandle (p1));
			JNIEnv.CallVoidMethod (Handle, id_setHowlingDetectionSetting, __args);
		}

		static Delegate cb_setInearDetectionOnOff;
		static Delegate GetSetInearDetectionOnOff_ILcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_setInearDetectionOnOff == null)
				cb_setInearDetectionOnOff = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_V (n_SetInearDetectionOnOff));
			return cb_setInearDetectionOnOff;
		}

		static void n_SetInearDetectionOnOff (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IHAControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<IGardavexDeviceListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetInearDetectionOnOff (p0, p1);
		}

		IntPtr id_setInearDetectionOnOff;
		/// <summary>
		/// int value in slot 0, listener in slot 1, as the (ILcom/...GardavexDeviceListener;)V
		/// descriptor requires.
		/// </summary>
		public unsafe void SetInearDetectionOnOff (int p0, IGardavexDeviceListener p1)
		{
			if (id_setInearDetectionOnOff == IntPtr.Zero)
				id_setInearDetectionOnOff = JNIEnv.GetMethodID (class_ref, "setInearDetectionOnOff", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (ListenerHandle (p1));
			JNIEnv.CallVoidMethod (Handle, id_setInearDetectionOnOff, __args);
		}

		static Delegate cb_setInrSetting;
		static Delegate GetSetInrSetting_Lcom_solrano_api_message_GardavexHaInrSetting_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_setInrSetting == null)
				cb_setInrSetting = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetInrSetting));
			return cb_setInrSetting;
		}

		static void n_SetInrSetting (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IHAControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<GardavexHaInrSetting> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<IGardavexDeviceListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetInrSetting (p0, p1);
		}

		IntPtr id_setInrSetting;
		/// <summary>
		/// Writes a GardavexHaInrSetting object. Its handle is borrowed, so the managed object must
		/// stay undisposed until the call returns.
		/// </summary>
		public unsafe void SetInrSetting (GardavexHaInrSetting p0, IGardavexDeviceListener p1)
		{
			if (id_setInrSetting == IntPtr.Zero)
				id_setInrSetting = JNIEnv.GetMethodID (class_ref, "setInrSetting", "(Lcom/gardavex/sdk/api/message/GardavexHaInrSetting;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			__args [1] = new JValue (ListenerHandle (p1));
			JNIEnv.CallVoidMethod (Handle, id_setInrSetting, __args);
		}

		static Delegate cb_setMixModeSetting;
		static Delegate GetSetMixModeSetting_Lcom_solrano_api_message_GardavexHaMixModeSetting_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_setMixModeSetting == null)
				cb_setMixModeSetting = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetMixModeSetting));
			return cb_setMixModeSetting;
		}

		static void n_SetMixModeSetting (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IHAControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<GardavexHaMixModeSetting> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<IGardavexDeviceListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetMixModeSetting (p0, p1);
		}

		IntPtr id_setMixModeSetting;
		/// <summary>
		/// Writes a GardavexHaMixModeSetting object; GetMixModeSetting is the matching read.
		/// </summary>
		public unsafe void SetMixModeSetting (GardavexHaMixModeSetting p0, IGardavexDeviceListener p1)
		{
			if (id_setMixModeSetting == IntPtr.Zero)
				id_setMixModeSetting = JNIEnv.GetMethodID (class_ref, "setMixModeSetting", "(Lcom/gardavex/sdk/api/message/GardavexHaMixModeSetting;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			__args [1] = new JValue (ListenerHandle (p1));
			JNIEnv.CallVoidMethod (Handle, id_setMixModeSetting, __args);
		}

		static Delegate cb_setMpoAdjustment;
		static Delegate GetSetMpoAdjustment_Lcom_solrano_api_message_GardavexHaMpoAdjustmentSetting_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_setMpoAdjustment == null)
				cb_setMpoAdjustment = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetMpoAdjustment));
			return cb_setMpoAdjustment;
		}

		static void n_SetMpoAdjustment (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IHAControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<GardavexHaMpoAdjustmentSetting> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<IGardavexDeviceListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetMpoAdjustment (p0, p1);
		}

		IntPtr id_setMpoAdjustment;
		/// <summary>
		/// Writes a GardavexHaMpoAdjustmentSetting object through the same two-slot pattern.
		/// </summary>
		public unsafe void SetMpoAdjustment (GardavexHaMpoAdjustmentSetting p0, IGardavexDeviceListener p1)
		{
			if (id_setMpoAdjustment == IntPtr.Zero)
				id_setMpoAdjustment = JNIEnv.GetMethodID (class_ref, "setMpoAdjustment", "(Lcom/gardavex/sdk/api/message/GardavexHaMpoAdjustmentSetting;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			__args [1] = new JValue (ListenerHandle (p1));
			JNIEnv.CallVoidMethod (Handle, id_setMpoAdjustment, __args);
		}

		static Delegate cb_setMuteStatus;
		static Delegate GetSetMuteStatus_Lcom_solrano_api_message_GardavexHaStatus_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_setMuteStatus == null)
				cb_setMuteStatus = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetMuteStatus));
			return cb_setMuteStatus;
		}

		static void n_SetMuteStatus (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IHAControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<GardavexHaStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<IGardavexDeviceListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetMuteStatus (p0, p1);
		}

		IntPtr id_setMuteStatus;
		/// <summary>
		/// Same argument types as SetHearingTuningModeStatus; only the Java method name, and so the
		/// cached ID, differs.
		/// </summary>
		public unsafe void SetMuteStatus (GardavexHaStatus p0, IGardavexDeviceListener p1)
		{
			if (id_setMuteStatus == IntPtr.Zero)
				id_setMuteStatus = JNIEnv.GetMethodID (class_ref, "setMuteStatus", "(Lcom/gardavex/sdk/api/message/GardavexHaStatus;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			__args [1] = new JValue (ListenerHandle (p1));
			JNIEnv.CallVoidMethod (Handle, id_setMuteStatus, __args);
		}

		static Delegate cb_setPuretoneGenerator;
		static Delegate GetSetPuretoneGenerator_Lcom_solrano_api_message_GardavexHaPuretoneSetting_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_setPuretoneGenerator == null)
				cb_setPuretoneGenerator = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetPuretoneGenerator));
			return cb_setPuretoneGenerator;
		}

		static void n_SetPuretoneGenerator (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IHAControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<GardavexHaPuretoneSetting> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<IGardavexDeviceListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetPuretoneGenerator (p0, p1);
		}

		IntPtr id_setPuretoneGenerator;
		/// <summary>
		/// Writes a GardavexHaPuretoneSetting object; GetPuretoneGenerator above is the read.
		/// </summary>
		public unsafe void SetPuretoneGenerator (GardavexHaPuretoneSetting p0, IGardavexDeviceListener p1)
		{
			if (id_setPuretoneGenerator == IntPtr.Zero)
				id_setPuretoneGenerator = JNIEnv.GetMethodID (class_ref, "setPuretoneGenerator", "(Lcom/gardavex/sdk/api/message/GardavexHaPuretoneSetting;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			__args [1] = new JValue (ListenerHandle (p1));
			JNIEnv.CallVoidMethod (Handle, id_setPuretoneGenerator, __args);
		}

		static Delegate cb_setSpecificModeSetting;
		static Delegate GetSetSpecificModeSetting_Lcom_solrano_api_message_GardavexHaSpecificModeSetting_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_setSpecificModeSetting == null)
				cb_setSpecificModeSetting = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetSpecificModeSetting));
			return cb_setSpecificModeSetting;
		}

		static void n_SetSpecificModeSetting (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IHAControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<GardavexHaSpecificModeSetting> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<IGardavexDeviceListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetSpecificModeSetting (p0, p1);
		}

		IntPtr id_setSpecificModeSetting;
		/// <summary>
		/// Unlike GetSpecificModeSetting, which selects the mode with an int, the write carries
		/// everything in one GardavexHaSpecificModeSetting object.
		/// </summary>
		public unsafe void SetSpecificModeSetting (GardavexHaSpecificModeSetting p0, IGardavexDeviceListener p1)
		{
			if (id_setSpecificModeSetting == IntPtr.Zero)
				id_setSpecificModeSetting = JNIEnv.GetMethodID (class_ref, "setSpecificModeSetting", "(Lcom/gardavex/sdk/api/message/GardavexHaSpecificModeSetting;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			__args [1] = new JValue (ListenerHandle (p1));
			JNIEnv.CallVoidMethod (Handle, id_setSpecificModeSetting, __args);
		}

		static Delegate cb_setTestModeStatus;
		static Delegate GetSetTestModeStatus_ILcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_setTestModeStatus == null)
				cb_setTestModeStatus = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_V (n_SetTestModeStatus));
			return cb_setTestModeStatus;
		}

		static void n_SetTestModeStatus (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IHAControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<IGardavexDeviceListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetTestModeStatus (p0, p1);
		}

		IntPtr id_setTestModeStatus;
		/// <summary>
		/// The status is an int here, while SetHearingTuningModeStatus and SetMuteStatus take
		/// GardavexHaStatus objects.
		/// </summary>
		public unsafe void SetTestModeStatus (int p0, IGardavexDeviceListener p1)
		{
			if (id_setTestModeStatus == IntPtr.Zero)
				id_setTestModeStatus = JNIEnv.GetMethodID (class_ref, "setTestModeStatus", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (ListenerHandle (p1));
			JNIEnv.CallVoidMethod (Handle, id_setTestModeStatus, __args);
		}

		static Delegate cb_setVividPtAfcSetting;
		static Delegate GetSetVividPtAfcSetting_ILcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_setVividPtAfcSetting == null)
				cb_setVividPtAfcSetting = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_V (n_SetVividPtAfcSetting));
			return cb_setVividPtAfcSetting;
		}

		static void n_SetVividPtAfcSetting (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IHAControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<IGardavexDeviceListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetVividPtAfcSetting (p0, p1);
		}

		IntPtr id_setVividPtAfcSetting;
		/// <summary>
		/// int setting plus listener; the value reaches Java unchanged.
		/// </summary>
		public unsafe void SetVividPtAfcSetting (int p0, IGardavexDeviceListener p1)
		{
			if (id_setVividPtAfcSetting == IntPtr.Zero)
				id_setVividPtAfcSetting = JNIEnv.GetMethodID (class_ref, "setVividPtAfcSetting", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (ListenerHandle (p1));
			JNIEnv.CallVoidMethod (Handle, id_setVividPtAfcSetting, __args);
		}

		static Delegate cb_setVividPtLdnrSetting;
		static Delegate GetSetVividPtLdnrSetting_ILcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_setVividPtLdnrSetting == null)
				cb_setVividPtLdnrSetting = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_V (n_SetVividPtLdnrSetting));
			return cb_setVividPtLdnrSetting;
		}

		static void n_SetVividPtLdnrSetting (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IHAControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<IGardavexDeviceListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetVividPtLdnrSetting (p0, p1);
		}

		IntPtr id_setVividPtLdnrSetting;
		/// <summary>
		/// Same shape as SetVividPtAfcSetting, with a separate cached method ID.
		/// </summary>
		public unsafe void SetVividPtLdnrSetting (int p0, IGardavexDeviceListener p1)
		{
			if (id_setVividPtLdnrSetting == IntPtr.Zero)
				id_setVividPtLdnrSetting = JNIEnv.GetMethodID (class_ref, "setVividPtLdnrSetting", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (ListenerHandle (p1));
			JNIEnv.CallVoidMethod (Handle, id_setVividPtLdnrSetting, __args);
		}

		static Delegate cb_setVolumeLevelSetting;
		static Delegate GetSetVolumeLevelSetting_Lcom_solrano_api_message_GardavexHaVolumeLevelSetting_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_setVolumeLevelSetting == null)
				cb_setVolumeLevelSetting = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetVolumeLevelSetting));
			return cb_setVolumeLevelSetting;
		}

		static void n_SetVolumeLevelSetting (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IHAControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<GardavexHaVolumeLevelSetting> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<IGardavexDeviceListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetVolumeLevelSetting (p0, p1);
		}

		IntPtr id_setVolumeLevelSetting;
		/// <summary>
		/// Writes a GardavexHaVolumeLevelSetting object; GetVolumeLevelSetting is the read.
		/// </summary>
		public unsafe void SetVolumeLevelSetting (GardavexHaVolumeLevelSetting p0, IGardavexDeviceListener p1)
		{
			if (id_setVolumeLevelSetting == IntPtr.Zero)
				id_setVolumeLevelSetting = JNIEnv.GetMethodID (class_ref, "setVolumeLevelSetting", "(Lcom/gardavex/sdk/api/message/GardavexHaVolumeLevelSetting;Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			__args [1] = new JValue (ListenerHandle (p1));
			JNIEnv.CallVoidMethod (Handle, id_setVolumeLevelSetting, __args);
		}

		static Delegate cb_setWnrOnOff;
		static Delegate GetSetWnrOnOff_ILcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_setWnrOnOff == null)
				cb_setWnrOnOff = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_V (n_SetWnrOnOff));
			return cb_setWnrOnOff;
		}

		static void n_SetWnrOnOff (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IHAControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<IGardavexDeviceListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetWnrOnOff (p0, p1);
		}

		IntPtr id_setWnrOnOff;
		/// <summary>
		/// Last of the int-plus-listener setters; the value is passed without conversion or checks.
		/// </summary>
		public unsafe void SetWnrOnOff (int p0, IGardavexDeviceListener p1)
		{
			if (id_setWnrOnOff == IntPtr.Zero)
				id_setWnrOnOff = JNIEnv.GetMethodID (class_ref, "setWnrOnOff", "(ILcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (ListenerHandle (p1));
			JNIEnv.CallVoidMethod (Handle, id_setWnrOnOff, __args);
		}

		static Delegate cb_transformHlcToNvKeyData;
		static Delegate GetTransformHlcToNvKeyData_arrayIarrayIHandler ()
		{
			if (cb_transformHlcToNvKeyData == null)
				cb_transformHlcToNvKeyData = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_TransformHlcToNvKeyData));
			return cb_transformHlcToNvKeyData;
		}

		/// <summary>
		/// Java-to-managed path for the array transform. Both int arrays are copied into managed
		/// arrays and the managed result is copied into a new Java byte array. The inputs are then
		/// written back, so in-place changes reach the Java caller.
		/// </summary>
		static IntPtr n_TransformHlcToNvKeyData (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IHAControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			var p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			IntPtr __ret = JNIEnv.NewArray (__this.TransformHlcToNvKeyData (p0, p1));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		IntPtr id_transformHlcToNvKeyData;
		/// <summary>
		/// Descriptor ([I[I)[B: two int arrays in, a byte array out.
		/// </summary>
		public unsafe byte[] TransformHlcToNvKeyData (int[] p0, int[] p1)
		{
			if (id_transformHlcToNvKeyData == IntPtr.Zero)
				id_transformHlcToNvKeyData = JNIEnv.GetMethodID (class_ref, "transformHlcToNvKeyData", "([I[I)[B");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// TransferLocalRef releases the returned byte array reference once its contents have
			// been copied into the managed byte[]. This happens before the inputs are copied back;
			// a Java null result gives null.
			var __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_transformHlcToNvKeyData, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		static Delegate cb_registerGlobalListener;
		static Delegate GetRegisterGlobalListener_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_registerGlobalListener == null)
				cb_registerGlobalListener = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RegisterGlobalListener));
			return cb_registerGlobalListener;
		}

		/// <summary>
		/// Forwards to the managed implementation through the IGardavexBaseControl interface, which
		/// declares the global listener registration pair.
		/// </summary>
		static void n_RegisterGlobalListener (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IHAControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<IGardavexDeviceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			((IGardavexBaseControl) __this).RegisterGlobalListener (p0);
		}

		IntPtr id_registerGlobalListener;
		/// <summary>
		/// Passes p0 to registerGlobalListener with the same borrowed-handle rule as the other
		/// listener arguments; passing null sends Java null.
		/// </summary>
		public unsafe void RegisterGlobalListener (IGardavexDeviceListener p0)
		{
			if (id_registerGlobalListener == IntPtr.Zero)
				id_registerGlobalListener = JNIEnv.GetMethodID (class_ref, "registerGlobalListener", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (ListenerHandle (p0));
			JNIEnv.CallVoidMethod (Handle, id_registerGlobalListener, __args);
		}

		static Delegate cb_unregisterGlobalListener;
		static Delegate GetUnregisterGlobalListener_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_unregisterGlobalListener == null)
				cb_unregisterGlobalListener = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_UnregisterGlobalListener));
			return cb_unregisterGlobalListener;
		}

		/// <summary>
		/// Same cast through IGardavexBaseControl as n_RegisterGlobalListener.
		/// </summary>
		static void n_UnregisterGlobalListener (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IHAControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<IGardavexDeviceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			((IGardavexBaseControl) __this).UnregisterGlobalListener (p0);
		}

		IntPtr id_unregisterGlobalListener;
		/// <summary>
		/// The handle identifies the Java listener object. To reach the object passed at
		/// registration, the same listener peer has to be passed here, since a different managed
		/// listener maps to a different Java object.
		/// </summary>
		public unsafe void UnregisterGlobalListener (IGardavexDeviceListener p0)
		{
			if (id_unregisterGlobalListener == IntPtr.Zero)
				id_unregisterGlobalListener = JNIEnv.GetMethodID (class_ref, "unregisterGlobalListener", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (ListenerHandle (p0));
			JNIEnv.CallVoidMethod (Handle, id_unregisterGlobalListener, __args);
		}
	}
}
