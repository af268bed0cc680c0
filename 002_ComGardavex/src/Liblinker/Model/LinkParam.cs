/*
 * Wraps the Java base link-parameter object, which holds an address, a link type and an MTU, and
 * exposes it to C# through JNI. Its public constructor creates the Java object through the Java
 * constructor with that signature and binds the new reference to this wrapper. The getters and
 * UpdateLinkAddress forward to Java with nonvirtual calls, so UpdateLinkAddress changes the
 * address that LinkAddress later returns. GattLinkParam's constructors call the protected handle
 * constructor rather than the public one, so each GATT object is built by its own Java
 * constructor.
 */
using System;
using System.Text;
using Android.Runtime;
using Com.Gardavex.Liblinker.Constant;
using Java.Lang;
using Java.Util;

namespace Com.Gardavex.Liblinker.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.liblinker.model']/class[@name='LinkParam']"
	[global::Android.Runtime.Register("com/gardavex/liblinker/model/LinkParam", DoNotGenerateAcw=true)]
	public class LinkParam : global::Java.Lang.Object
	{
		/// <summary>
		/// Peer-member table for this Java class; GattLinkParam keeps a separate one, so calls on
		/// this level always resolve against LinkParam's own Java members.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/gardavex/liblinker/model/LinkParam", typeof (global::Com.Gardavex.Liblinker.Model.LinkParam));

		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new Java object; GattLinkParam's
		/// constructors chain here with a zero handle and then create their own Java instance.
		/// </summary>
		protected LinkParam (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/gardavex/liblinker/constant/LinkTypeEnum;I)V", "")]
		public unsafe LinkParam (string? addr, global::Com.Gardavex.Liblinker.Constant.LinkTypeEnum? linkType, int mtu)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java peer was already created and bound, so nothing more
			// is created here.
			if (Handle != global::System.IntPtr.Zero)
				return;

			var native_addr = JNIEnv.NewString (addr);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_addr);
				// A null linkType is sent as Java null; otherwise the existing enum peer's handle
				// is passed, and the finally block keeps that peer alive until after the call.
				__args [1] = new global::Java.Interop.JniArgumentValue ((linkType == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) linkType).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (mtu);
				// Creates the Java object, binds the returned local reference to this wrapper,
				// then completes construction, in that order, as in GattLinkParam.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/gardavex/liblinker/constant/LinkTypeEnum;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/gardavex/liblinker/constant/LinkTypeEnum;I)V", this, __args);
			} finally {
				// Only the address string's local reference is released here; the new object's
				// reference now belongs to this wrapper.
				JNIEnv.DeleteLocalRef (native_addr);
				global::System.GC.KeepAlive (linkType);
			}
		}

		public unsafe string LinkAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker.model']/class[@name='LinkParam']/method[@name='getLinkAddress' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLinkAddress", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getLinkAddress.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The address is read from Java on each access, so it reflects the latest
				// UpdateLinkAddress call; the ! only removes the nullable warning.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe global::Com.Gardavex.Liblinker.Constant.LinkTypeEnum LinkType {
			[global::Android.Runtime.Register ("getLinkType", "()Lcom/gardavex/liblinker/constant/LinkTypeEnum;", "")] get {
				const string __id = "getLinkType.()Lcom/gardavex/liblinker/constant/LinkTypeEnum;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Returns the managed peer for the Java link-type enum, taking ownership of the
				// returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Constant.LinkTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe int Mtu {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker.model']/class[@name='LinkParam']/method[@name='getMtu' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMtu", "()I", "")]
			get {
				const string __id = "getMtu.()I";
				// The MTU comes from the Java object on each access; the value set by the
				// constructor is what Java returns.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker.model']/class[@name='LinkParam']/method[@name='updateLinkAddress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("updateLinkAddress", "(Ljava/lang/String;)V", "")]
		public unsafe void UpdateLinkAddress (string? bdAddr)
		{
			const string __id = "updateLinkAddress.(Ljava/lang/String;)V";
			var native_bdAddr = JNIEnv.NewString (bdAddr);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_bdAddr);
				// Nonvirtual call to the Java updateLinkAddress; a null bdAddr is passed as Java
				// null, and the string's reference is freed in the finally block.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_bdAddr);
			}
		}
	}
}
