/*
 * Exposes a Java firmware-update info class and its nested flash-size enum to C# through JNI. Each
 * wrapper is a thin peer holding a Java object handle. Every property, constructor and static
 * member turns its call into a JNI invocation by name and signature, using the shared per-class
 * member cache `_members`. Strings are converted to Java local references before a call and
 * released afterwards, and each returned reference is handed to a wrapper that takes it over.
 * Instances are built in two steps: the Java object is allocated, bound to the managed peer, and
 * then its constructor runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Sdk.Api.Ota {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.sdk.api.ota']/class[@name='FotaInfo']"
	[global::Android.Runtime.Register ("com/gardavex/sdk/api/ota/FotaInfo", DoNotGenerateAcw=true)]
	public partial class FotaInfo : global::Java.Lang.Object {
		/// <summary>Enum to represent flash size</summary>
		// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.sdk.api.ota']/class[@name='FotaInfo.FlashSizeEnum']"
		[global::Android.Runtime.Register ("com/gardavex/sdk/api/ota/FotaInfo$FlashSizeEnum", DoNotGenerateAcw=true)]
		public sealed partial class FlashSizeEnum : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.ota']/class[@name='FotaInfo.FlashSizeEnum']/field[@name='FLASH_2M']"
			[Register ("FLASH_2M")]
			public static global::Com.Gardavex.Sdk.Api.Ota.FotaInfo.FlashSizeEnum Flash2m {
				get {
					// The id joins the Java field name and its JNI type signature with a dot,
					// which is how the static-field cache looks the field up. The other two
					// constants below follow the same form.
					const string __id = "FLASH_2M.Lcom/gardavex/sdk/api/ota/FotaInfo$FlashSizeEnum;";
			
					// The field is read from Java on every get. No managed copy is cached here, so
					// each call costs a JNI lookup.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef hands the fresh local reference to GetObject, which takes
					// over and releases it. A caller must not delete it again.
					return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Ota.FotaInfo.FlashSizeEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.ota']/class[@name='FotaInfo.FlashSizeEnum']/field[@name='FLASH_4M']"
			[Register ("FLASH_4M")]
			public static global::Com.Gardavex.Sdk.Api.Ota.FotaInfo.FlashSizeEnum Flash4m {
				get {
					const string __id = "FLASH_4M.Lcom/gardavex/sdk/api/ota/FotaInfo$FlashSizeEnum;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Ota.FotaInfo.FlashSizeEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.ota']/class[@name='FotaInfo.FlashSizeEnum']/field[@name='UNKNOWN']"
			[Register ("UNKNOWN")]
			public static global::Com.Gardavex.Sdk.Api.Ota.FotaInfo.FlashSizeEnum Unknown {
				get {
					const string __id = "UNKNOWN.Lcom/gardavex/sdk/api/ota/FotaInfo$FlashSizeEnum;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Ota.FotaInfo.FlashSizeEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// One member cache per Java class. It resolves and caches field and method IDs by the
			/// id strings used above and below. It is keyed by the Java class name, so that name
			/// must match the registered one exactly.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/sdk/api/ota/FotaInfo$FlashSizeEnum", typeof (FlashSizeEnum));
	
			/// <summary>
			/// Raw JNI handle of the Java enum class, taken from the cached peer type rather than
			/// looked up again.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
	
			/// <summary>
			/// Points the Java.Lang.Object base at this class's member cache instead of the base
			/// class's cache, so inherited members resolve against the right Java type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
	
			/// <summary>
			/// ThresholdClass and ThresholdType report this binding's Java class and managed type
			/// to the base object, which compares them with the runtime type of the instance.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
	
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
	
			/// <summary>
			/// Wraps an existing Java enum constant. The runtime uses this when turning a returned
			/// handle into a managed object, and `transfer` says whether this wrapper now owns that
			/// reference.
			/// </summary>
			internal FlashSizeEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.ota']/class[@name='FotaInfo.FlashSizeEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/gardavex/sdk/api/ota/FotaInfo$FlashSizeEnum;", "")]
			public static unsafe global::Com.Gardavex.Sdk.Api.Ota.FotaInfo.FlashSizeEnum ValueOf (string name)
			{
				// A static method id pairs the name with the full JNI signature, so this resolves
				// only the single-string `valueOf` overload.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/gardavex/sdk/api/ota/FotaInfo$FlashSizeEnum;";
		
				// Java's Enum.valueOf throws for a name matching no constant, and that Java
				// exception surfaces through the invoke below.
				var native_name = JNIEnv.NewString (name);
				try	{
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// The argument array lives on the stack only for this call. It holds the raw
					// handle of native_name, which stays valid until the finally block deletes it.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Ota.FotaInfo.FlashSizeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
					// Runs even when the invoke throws, so the temporary Java string never
					// outlives the call.
					JNIEnv.DeleteLocalRef (native_name);
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.ota']/class[@name='FotaInfo.FlashSizeEnum']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/gardavex/sdk/api/ota/FotaInfo$FlashSizeEnum;", "")]
			public static unsafe global::Com.Gardavex.Sdk.Api.Ota.FotaInfo.FlashSizeEnum[] Values ()
			{
				// Returns a fresh array of every constant, in the order the Java enum declares
				// them.
				const string __id = "values.()[Lcom/gardavex/sdk/api/ota/FotaInfo$FlashSizeEnum;";
			
				// Passing null is allowed because `values` takes no arguments.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a new managed array of wrappers and takes
				// over the array's local reference. Changing the returned array does not touch
				// Java state.
				return (global::Com.Gardavex.Sdk.Api.Ota.FotaInfo.FlashSizeEnum[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Gardavex.Sdk.Api.Ota.FotaInfo.FlashSizeEnum));
			}
	
		}

		/// <summary>
		/// The outer class repeats the same peer plumbing as the enum, but with its own member
		/// cache.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor: it wraps a Java object that already exists, for example one
		/// returned from a Java call, without creating a new one.
		/// </summary>
		protected FotaInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.ota']/class[@name='FotaInfo']/method[@name='<init>' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe FotaInfo (string? fwVersion, string? partnerFwVersion) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the runtime has already attached a Java object, for instance because Java code
			// created this peer, the handle is set. Returning here avoids building a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings are converted before the try block, so the finally block always has two
			// references to release.
			var native_fwVersion = JNIEnv.NewString (fwVersion);
			var native_partnerFwVersion = JNIEnv.NewString (partnerFwVersion);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fwVersion);
				__args [1] = new JniArgumentValue (native_partnerFwVersion);
				// Allocation uses GetType(), so a managed subclass gets its matching Java type
				// rather than the base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				// The handle is bound between the start and finish steps, so this instance is
				// already the peer of the Java object when its constructor completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor that matches the two-string signature on the object
				// bound above, using the same argument array.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Release of the temporary string references happens whether or not construction
				// succeeded.
				JNIEnv.DeleteLocalRef (native_fwVersion);
				JNIEnv.DeleteLocalRef (native_partnerFwVersion);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.ota']/class[@name='FotaInfo']/method[@name='<init>' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Z)V", "")]
		public unsafe FotaInfo (string? fwVersion, string? partnerFwVersion, bool isReadyToUpdateFS) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the two-string constructor. The boolean goes by value and needs
			// no cleanup, which is why only the two strings are deleted below.
			if (Handle != IntPtr.Zero)
				return;

			var native_fwVersion = JNIEnv.NewString (fwVersion);
			var native_partnerFwVersion = JNIEnv.NewString (partnerFwVersion);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_fwVersion);
				__args [1] = new JniArgumentValue (native_partnerFwVersion);
				__args [2] = new JniArgumentValue (isReadyToUpdateFS);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fwVersion);
				JNIEnv.DeleteLocalRef (native_partnerFwVersion);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.ota']/class[@name='FotaInfo']/method[@name='<init>' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.gardavex.sdk.api.ota.FotaInfo.FlashSizeEnum']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/gardavex/sdk/api/ota/FotaInfo$FlashSizeEnum;)V", "")]
		public unsafe FotaInfo (string? fwVersion, string? partnerFwVersion, global::Com.Gardavex.Sdk.Api.Ota.FotaInfo.FlashSizeEnum flashSize) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same construction sequence as above, but with the enum wrapper as the third
			// argument.
			if (Handle != IntPtr.Zero)
				return;

			var native_fwVersion = JNIEnv.NewString (fwVersion);
			var native_partnerFwVersion = JNIEnv.NewString (partnerFwVersion);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_fwVersion);
				__args [1] = new JniArgumentValue (native_partnerFwVersion);
				// The argument stores only the enum's raw handle, so nothing in the array keeps
				// the managed wrapper reachable.
				__args [2] = new JniArgumentValue (flashSize);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/gardavex/sdk/api/ota/FotaInfo$FlashSizeEnum;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/gardavex/sdk/api/ota/FotaInfo$FlashSizeEnum;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fwVersion);
				JNIEnv.DeleteLocalRef (native_partnerFwVersion);
				// Keeps the flashSize wrapper alive until the JNI calls finish. Without it, the
				// wrapper could be collected mid-call and its handle in the argument array could
				// become invalid.
				global::System.GC.KeepAlive (flashSize);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.ota']/class[@name='FotaInfo']/method[@name='<init>' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.gardavex.sdk.api.ota.FotaInfo.FlashSizeEnum'] and parameter[4][@type='boolean']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/gardavex/sdk/api/ota/FotaInfo$FlashSizeEnum;Z)V", "")]
		public unsafe FotaInfo (string? fwVersion, string? partnerFwVersion, global::Com.Gardavex.Sdk.Api.Ota.FotaInfo.FlashSizeEnum flashSize, bool isReadyToUpdateFS) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This is the broadest overload: strings, flash size and readiness flag, passed in the
			// Java constructor's parameter order.
			if (Handle != IntPtr.Zero)
				return;

			var native_fwVersion = JNIEnv.NewString (fwVersion);
			var native_partnerFwVersion = JNIEnv.NewString (partnerFwVersion);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_fwVersion);
				__args [1] = new JniArgumentValue (native_partnerFwVersion);
				__args [2] = new JniArgumentValue (flashSize);
				// The order of the four arguments must match the signature string exactly. JNI
				// checks only types, not meaning.
				__args [3] = new JniArgumentValue (isReadyToUpdateFS);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/gardavex/sdk/api/ota/FotaInfo$FlashSizeEnum;Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/gardavex/sdk/api/ota/FotaInfo$FlashSizeEnum;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fwVersion);
				JNIEnv.DeleteLocalRef (native_partnerFwVersion);
				// Same lifetime guard for the enum argument as in the three-argument overload.
				global::System.GC.KeepAlive (flashSize);
			}
		}

		/// <summary>
		/// Static cache for the outer class. Both the constructors and the getters above and below
		/// depend on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/sdk/api/ota/FotaInfo", typeof (FotaInfo));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.ota']/class[@name='FotaInfo']/method[@name='getFlashSize' and count(parameter)=0]"
		public unsafe global::Com.Gardavex.Sdk.Api.Ota.FotaInfo.FlashSizeEnum FlashSize {
			[Register ("getFlashSize", "()Lcom/gardavex/sdk/api/ota/FotaInfo$FlashSizeEnum;", "")]
			get {
				const string __id = "getFlashSize.()Lcom/gardavex/sdk/api/ota/FotaInfo$FlashSizeEnum;";
		
				// The call is nonvirtual, so a Java subclass's override of getFlashSize is
				// bypassed and the class's own getter runs.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Ota.FotaInfo.FlashSizeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.ota']/class[@name='FotaInfo']/method[@name='getFwVersion' and count(parameter)=0]"
		public unsafe string? FwVersion {
			[Register ("getFwVersion", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getFwVersion.()Ljava/lang/String;";
		
				// Each get makes a JNI round trip, so callers reading the value repeatedly may
				// want to keep it in a local variable.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string and takes over the local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.ota']/class[@name='FotaInfo']/method[@name='isReadyToUpdateFileSystem' and count(parameter)=0]"
		public unsafe bool IsReadyToUpdateFileSystem {
			[Register ("isReadyToUpdateFileSystem", "()Z", "")]
			get {
				const string __id = "isReadyToUpdateFileSystem.()Z";
		
				// A primitive result comes back directly as a bool, so there is no reference to
				// release.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.ota']/class[@name='FotaInfo']/method[@name='getPartnerFwVersion' and count(parameter)=0]"
		public unsafe string? PartnerFwVersion {
			[Register ("getPartnerFwVersion", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPartnerFwVersion.()Ljava/lang/String;";
		
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Reads the partner firmware version the same way as FwVersion: a nonvirtual call
				// followed by a string copy that consumes the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
