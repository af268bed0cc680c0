/*
 * Exposes a Java class to .NET by forwarding each property and method through JNI to the Java
 * member with the same name and signature. One static JniPeerMembers object, _members, is shared
 * by every member and looks up Java methods from "name.signature" strings. Inst obtains an
 * instance from a static Java call, and the instance members then call into that object. The three
 * parse methods copy the caller's byte array into a new Java array, call Java, and copy the Java
 * array's contents back into the caller's array. The two setters each pass one boolean.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libmmi158x.Model
{
	[Register ("com/gardavex/libmmi158x/model/FieldTrialRelatedNV", DoNotGenerateAcw=true)]
	public class FieldTrialRelatedNV : global::Java.Lang.Object
	{
		/// <summary>
		/// Returns the same JNI class handle as ThresholdClass. Both read it from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base class uses this to route JNI calls through this class's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base class which Java class and managed type
		/// this wrapper stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer decides whether this wrapper takes over
		/// releasing the handle. With no public constructor, instances come from Inst or from Java.
		/// </summary>
		protected FieldTrialRelatedNV (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The class path and every signature string below must match the Java side exactly, or the
		/// member lookup fails at run time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/gardavex/libmmi158x/model/FieldTrialRelatedNV", typeof (FieldTrialRelatedNV));


		static public unsafe global::Com.Gardavex.Libmmi158x.Model.FieldTrialRelatedNV Inst {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi158x.model']/class[@name='FieldTrialRelatedNV']/method[@name='getInst' and count(parameter)=0]"
			[Register ("getInst", "()Lcom/gardavex/libmmi158x/model/FieldTrialRelatedNV;", "")]
			get {
				// Calls the static getInst with no arguments. TransferLocalRef hands the returned
				// local reference to GetObject, which takes ownership and returns the managed
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi158x.Model.FieldTrialRelatedNV> (_members.StaticMethods.InvokeObjectMethod ("getInst.()Lcom/gardavex/libmmi158x/model/FieldTrialRelatedNV;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string? Report {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi158x.model']/class[@name='FieldTrialRelatedNV']/method[@name='getReport' and count(parameter)=0]"
			[Register ("getReport", "()Ljava/lang/String;", "")]
			get {
				// A null Java string comes back as null, hence the string? type. The local
				// reference is released during conversion.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getReport.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi158x.model']/class[@name='FieldTrialRelatedNV']/method[@name='parseA2dpSinkLatencyPacket' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("parseA2dpSinkLatencyPacket", "([B)Z", "")]
		public unsafe bool ParseA2dpSinkLatencyPacket (byte[] packet)
		{
			// The Java method gets its own Java-side byte[] copy of packet, not the managed array
			// itself.
			IntPtr __dstArray0 = JNIEnv.NewArray (packet);
			try {
				// One stack slot holds the single array argument for the JNI call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__dstArray0);
				// The non-virtual call runs this class's Java implementation even if a Java
				// subclass overrides it. "([B)Z" means a byte[] in and a boolean out.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("parseA2dpSinkLatencyPacket.([B)Z", this, __args);
			} finally {
				// This runs in finally, so the copy-back and release happen even if the Java call
				// throws. When packet is null, both steps are skipped.
				if (packet != null) {
					JNIEnv.CopyArray (__dstArray0, packet);
					JNIEnv.DeleteLocalRef (__dstArray0);
				}
				// Keeps packet reachable until the native call and the copy-back have finished.
				global::System.GC.KeepAlive (packet);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi158x.model']/class[@name='FieldTrialRelatedNV']/method[@name='parseAACSettingPacket' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("parseAACSettingPacket", "([B)Z", "")]
		public unsafe bool ParseAACSettingPacket (byte[] packet)
		{
			// Same marshalling as ParseA2dpSinkLatencyPacket: copy in, call Java, then copy back
			// whatever the Java side wrote into packet.
			IntPtr __dstArray0 = JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__dstArray0);
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("parseAACSettingPacket.([B)Z", this, __args);
			} finally {
				if (packet != null) {
					// Copies back changes the Java side may have made to the array.
					JNIEnv.CopyArray (__dstArray0, packet);
					JNIEnv.DeleteLocalRef (__dstArray0);
				}
				global::System.GC.KeepAlive (packet);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi158x.model']/class[@name='FieldTrialRelatedNV']/method[@name='parseSBCSettingPacket' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("parseSBCSettingPacket", "([B)Z", "")]
		public unsafe bool ParseSBCSettingPacket (byte[] packet)
		{
			// Same copy-in, call and copy-back sequence as the two parse methods above.
			IntPtr __dstArray0 = JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__dstArray0);
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("parseSBCSettingPacket.([B)Z", this, __args);
			} finally {
				if (packet != null) {
					JNIEnv.CopyArray (__dstArray0, packet);
					// Frees the local reference so repeated calls don't fill the JNI local
					// reference table.
					JNIEnv.DeleteLocalRef (__dstArray0);
				}
				global::System.GC.KeepAlive (packet);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi158x.model']/class[@name='FieldTrialRelatedNV']/method[@name='setIs3MEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setIs3MEnabled", "(Z)V", "")]
		public unsafe void SetIs3MEnabled (bool isEnabled)
		{
			// The bool is passed as a JNI boolean in a single argument slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isEnabled);
			// Non-virtual void call. The "(Z)V" signature means one boolean in and nothing
			// returned.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setIs3MEnabled.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi158x.model']/class[@name='FieldTrialRelatedNV']/method[@name='setIsAACEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setIsAACEnabled", "(Z)V", "")]
		public unsafe void SetIsAACEnabled (bool isEnabled)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isEnabled);
			// Same pattern as SetIs3MEnabled, pointed at setIsAACEnabled.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setIsAACEnabled.(Z)V", this, __args);
		}
	}
}
