/*
 * Wraps the Java class com/gardavex/sdk/api/ota/FotaSettings and its three nested Java enums, so
 * managed code can build and read a firmware-update settings object that lives in the Java VM.
 * Each wrapper type owns one static JniPeerMembers table, and every member reaches Java through
 * that table using a key made of the Java member name, a dot and its JNI signature. Managed
 * strings become temporary Java local references that are deleted in finally blocks. Enum
 * arguments travel as the raw handles of their wrappers, and GC.KeepAlive keeps those wrappers
 * alive until the JNI call returns. Type and target are fixed by the four-argument constructor,
 * and the getters read them back; mode, battery threshold, background flag and read length can
 * also be set afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Sdk.Api.Ota
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.sdk.api.ota']/class[@name='FotaSettings']"
	[global::Android.Runtime.RegisterAttribute("com/gardavex/sdk/api/ota/FotaSettings", DoNotGenerateAcw = true)]
	public class FotaSettings : global::Java.Lang.Object
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.sdk.api.ota']/class[@name='FotaSettings.FotaModeEnum']"
		[global::Android.Runtime.RegisterAttribute("com/gardavex/sdk/api/ota/FotaSettings$FotaModeEnum", DoNotGenerateAcw = true)]
		public sealed class FotaModeEnum : global::Java.Lang.Enum
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.ota']/class[@name='FotaSettings.FotaModeEnum']/field[@name='Active']"
			[Register ("Active")]
			public static global::Com.Gardavex.Sdk.Api.Ota.FotaSettings.FotaModeEnum Active {
				// Each read fetches the static field from Java again through JNI. The lookup key
				// is the field name followed by its type descriptor, so "Active.L...FotaModeEnum;"
				// means field Active holding that enum type. TransferLocalRef hands the returned
				// local reference to the wrapper, which releases it.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Ota.FotaSettings.FotaModeEnum> (_members.StaticFields.GetObjectValue ("Active.Lcom/gardavex/sdk/api/ota/FotaSettings$FotaModeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.ota']/class[@name='FotaSettings.FotaModeEnum']/field[@name='Adaptive']"
			[Register ("Adaptive")]
			public static global::Com.Gardavex.Sdk.Api.Ota.FotaSettings.FotaModeEnum Adaptive {
				// Same lookup as Active with a different field name; the name before the dot must
				// match the Java field exactly or the JNI lookup fails at run time.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Ota.FotaSettings.FotaModeEnum> (_members.StaticFields.GetObjectValue ("Adaptive.Lcom/gardavex/sdk/api/ota/FotaSettings$FotaModeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.ota']/class[@name='FotaSettings.FotaModeEnum']/field[@name='Background']"
			[Register ("Background")]
			public static global::Com.Gardavex.Sdk.Api.Ota.FotaSettings.FotaModeEnum Background {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Ota.FotaSettings.FotaModeEnum> (_members.StaticFields.GetObjectValue ("Background.Lcom/gardavex/sdk/api/ota/FotaSettings$FotaModeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Raw JNI class handle for the Java enum type, taken from the shared members table
			/// rather than looked up again.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the base Java.Lang.Object the members table that this type's field and method
			/// calls use, so the base class can call Java on this class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Reports the Java class this wrapper is bound to; it reads the same handle as
			/// class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Reports the managed type registered with the members table, which is FotaModeEnum as
			/// given in the _members initializer.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Used to wrap an existing Java enum object; transfer states whether the wrapper takes
			/// over the given reference or leaves it with the caller.
			/// </summary>
			internal FotaModeEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.ota']/class[@name='FotaSettings.FotaModeEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/gardavex/sdk/api/ota/FotaSettings$FotaModeEnum;", "")]
			public static unsafe global::Com.Gardavex.Sdk.Api.Ota.FotaSettings.FotaModeEnum ValueOf (string? name)
			{
				// Copies the managed name into a new Java string local reference; this reference
				// is released in the finally block below.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// One JNI argument slot on the stack, matching the single String parameter in
					// the "(Ljava/lang/String;)..." signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Calls the Java enum's static valueOf. A name that matches no constant,
					// including different casing, makes the Java side throw, and that exception
					// surfaces in managed code instead of a null return.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/gardavex/sdk/api/ota/FotaSettings$FotaModeEnum;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Ota.FotaSettings.FotaModeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Runs on success and on exception, so the temporary Java string never leaks a
					// local reference slot.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.ota']/class[@name='FotaSettings.FotaModeEnum']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/gardavex/sdk/api/ota/FotaSettings$FotaModeEnum;", "")]
			public static unsafe global::Com.Gardavex.Sdk.Api.Ota.FotaSettings.FotaModeEnum[] Values ()
			{
				// Calls Java values(), which gives a fresh array on each call, and JNIEnv.GetArray
				// turns it into a managed array of wrappers. TransferLocalRef lets the array's
				// local reference be released once the copy is made.
				return (global::Com.Gardavex.Sdk.Api.Ota.FotaSettings.FotaModeEnum[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/gardavex/sdk/api/ota/FotaSettings$FotaModeEnum;", null ).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Gardavex.Sdk.Api.Ota.FotaSettings.FotaModeEnum));
			}

			/// <summary>
			/// Static initializer runs before any member of this type is used, so every property
			/// and method above can rely on it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/sdk/api/ota/FotaSettings$FotaModeEnum", typeof (FotaModeEnum));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.sdk.api.ota']/class[@name='FotaSettings.FotaTargetEnum']"
		[global::Android.Runtime.RegisterAttribute("com/gardavex/sdk/api/ota/FotaSettings$FotaTargetEnum", DoNotGenerateAcw = true)]
		public sealed class FotaTargetEnum : global::Java.Lang.Enum
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.ota']/class[@name='FotaSettings.FotaTargetEnum']/field[@name='Dual']"
			[Register ("Dual")]
			public static global::Com.Gardavex.Sdk.Api.Ota.FotaSettings.FotaTargetEnum Dual {
				// Reads the Dual constant the same way FotaModeEnum reads its constants: a fresh
				// JNI static field read on each access, wrapped with ownership of the local
				// reference.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Ota.FotaSettings.FotaTargetEnum> (_members.StaticFields.GetObjectValue ("Dual.Lcom/gardavex/sdk/api/ota/FotaSettings$FotaTargetEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.ota']/class[@name='FotaSettings.FotaTargetEnum']/field[@name='Single']"
			[Register ("Single")]
			public static global::Com.Gardavex.Sdk.Api.Ota.FotaSettings.FotaTargetEnum Single {
				// Same pattern for Single; the key must match the Java field name and type
				// descriptor exactly.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Ota.FotaSettings.FotaTargetEnum> (_members.StaticFields.GetObjectValue ("Single.Lcom/gardavex/sdk/api/ota/FotaSettings$FotaTargetEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle of the Java FotaTargetEnum type, from this type's own members table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Exposes this enum's own members table; each nested enum keeps its own table and
				// never reads the outer FotaSettings one.
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java FotaTargetEnum object; only binding code inside this assembly
			/// can call it.
			/// </summary>
			internal FotaTargetEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.ota']/class[@name='FotaSettings.FotaTargetEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/gardavex/sdk/api/ota/FotaSettings$FotaTargetEnum;", "")]
			public static unsafe global::Com.Gardavex.Sdk.Api.Ota.FotaSettings.FotaTargetEnum ValueOf (string? name)
			{
				// A null name becomes a null Java string; the Java valueOf then throws, as it does
				// for a name that matches no constant.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// The key couples the method name with its full JNI signature; changing either
					// side without the other breaks the lookup.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/gardavex/sdk/api/ota/FotaSettings$FotaTargetEnum;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Ota.FotaSettings.FotaTargetEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Releases the temporary Java string even when valueOf throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.ota']/class[@name='FotaSettings.FotaTargetEnum']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/gardavex/sdk/api/ota/FotaSettings$FotaTargetEnum;", "")]
			public static unsafe global::Com.Gardavex.Sdk.Api.Ota.FotaSettings.FotaTargetEnum[] Values ()
			{
				// Each call returns a new managed array, so changing it does not change the enum
				// or later results.
				return (global::Com.Gardavex.Sdk.Api.Ota.FotaSettings.FotaTargetEnum[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/gardavex/sdk/api/ota/FotaSettings$FotaTargetEnum;", null ).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Gardavex.Sdk.Api.Ota.FotaSettings.FotaTargetEnum));
			}

			/// <summary>
			/// Binds the JNI class name to the managed type; the string must name the nested class
			/// with the "$" separator used by the JVM.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/sdk/api/ota/FotaSettings$FotaTargetEnum", typeof (FotaTargetEnum));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.sdk.api.ota']/class[@name='FotaSettings.FotaTypeEnum']"
		[global::Android.Runtime.RegisterAttribute("com/gardavex/sdk/api/ota/FotaSettings$FotaTypeEnum", DoNotGenerateAcw = true)]
		public sealed class FotaTypeEnum : global::Java.Lang.Enum
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.ota']/class[@name='FotaSettings.FotaTypeEnum']/field[@name='SpecialUpgrade']"
			[Register ("SpecialUpgrade")]
			public static global::Com.Gardavex.Sdk.Api.Ota.FotaSettings.FotaTypeEnum SpecialUpgrade {
				// Same per-access static field read as in the other enums, for the SpecialUpgrade
				// constant.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Ota.FotaSettings.FotaTypeEnum> (_members.StaticFields.GetObjectValue ("SpecialUpgrade.Lcom/gardavex/sdk/api/ota/FotaSettings$FotaTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.ota']/class[@name='FotaSettings.FotaTypeEnum']/field[@name='Typical']"
			[Register ("Typical")]
			public static global::Com.Gardavex.Sdk.Api.Ota.FotaSettings.FotaTypeEnum Typical {
				// Reads the Typical constant with the same key pattern of field name, dot and type
				// descriptor.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Ota.FotaSettings.FotaTypeEnum> (_members.StaticFields.GetObjectValue ("Typical.Lcom/gardavex/sdk/api/ota/FotaSettings$FotaTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java FotaTypeEnum object; the caller states who owns the
			/// reference.
			/// </summary>
			internal FotaTypeEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.ota']/class[@name='FotaSettings.FotaTypeEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/gardavex/sdk/api/ota/FotaSettings$FotaTypeEnum;", "")]
			public static unsafe global::Com.Gardavex.Sdk.Api.Ota.FotaSettings.FotaTypeEnum ValueOf (string? name)
			{
				// Same valueOf path as the other two enums: a temporary Java string, one argument
				// slot, a static call and cleanup in finally.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/gardavex/sdk/api/ota/FotaSettings$FotaTypeEnum;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Ota.FotaSettings.FotaTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.ota']/class[@name='FotaSettings.FotaTypeEnum']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/gardavex/sdk/api/ota/FotaSettings$FotaTypeEnum;", "")]
			public static unsafe global::Com.Gardavex.Sdk.Api.Ota.FotaSettings.FotaTypeEnum[] Values ()
			{
				// Converts the Java array from values() into managed wrappers, one per constant.
				return (global::Com.Gardavex.Sdk.Api.Ota.FotaSettings.FotaTypeEnum[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/gardavex/sdk/api/ota/FotaSettings$FotaTypeEnum;", null ).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Gardavex.Sdk.Api.Ota.FotaSettings.FotaTypeEnum));
			}

			/// <summary>
			/// Members table for FotaTypeEnum, created before its first use.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/sdk/api/ota/FotaSettings$FotaTypeEnum", typeof (FotaTypeEnum));
		}


		/// <summary>
		/// Members table for the outer class; the constructor and all instance properties below
		/// call Java through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/sdk/api/ota/FotaSettings", typeof (FotaSettings));

		/// <summary>
		/// Class handle of the Java FotaSettings class, for code in this assembly that needs it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, reports which Java class and managed type this wrapper is
		/// bound to.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java FotaSettings object; being protected, only this class and
		/// subclasses can call it.
		/// </summary>
		protected FotaSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.sdk.api.ota']/class[@name='FotaSettings']/constructor[@name='FotaSettings' and count(parameter)=4 and parameter[1][@type='com.gardavex.sdk.api.ota.FotaSettings.FotaTypeEnum'] and parameter[2][@type='com.gardavex.sdk.api.ota.FotaSettings.FotaTargetEnum'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/gardavex/sdk/api/ota/FotaSettings$FotaTypeEnum;Lcom/gardavex/sdk/api/ota/FotaSettings$FotaTargetEnum;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe FotaSettings (global::Com.Gardavex.Sdk.Api.Ota.FotaSettings.FotaTypeEnum? type, global::Com.Gardavex.Sdk.Api.Ota.FotaSettings.FotaTargetEnum? target, string? leftBinFilePath, string? rightBinFilePath) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves no Java object bound. If a handle is already present, a Java
			// object is already bound to this instance, so creating another would orphan one of
			// them.
			if (Handle != IntPtr.Zero)
				return;

			// Both paths become Java string local references; a null path becomes a null Java
			// string and is passed on unchanged.
			IntPtr native_leftBinFilePath = JNIEnv.NewString (leftBinFilePath);
			IntPtr native_rightBinFilePath = JNIEnv.NewString (rightBinFilePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null enum is sent as a zero handle, which Java receives as null; no check is
				// made here.
				__args [0] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [1] = new JniArgumentValue (target == null ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				__args [2] = new JniArgumentValue (native_leftBinFilePath);
				__args [3] = new JniArgumentValue (native_rightBinFilePath);
				// Starts creating the Java object with the four arguments. The runtime type of
				// this is passed so the creation can account for a managed subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/sdk/api/ota/FotaSettings$FotaTypeEnum;Lcom/gardavex/sdk/api/ota/FotaSettings$FotaTargetEnum;Ljava/lang/String;Ljava/lang/String;)V", ((object) this).GetType (), __args);
				// Binds the new Java object to this wrapper before creation is finished, so the
				// wrapper already owns the reference during the completing step.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation using the same signature and arguments as the start call; the
				// two signature strings must stay identical.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/sdk/api/ota/FotaSettings$FotaTypeEnum;Lcom/gardavex/sdk/api/ota/FotaSettings$FotaTargetEnum;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// The string local references are released whether creation succeeded or threw.
				JNIEnv.DeleteLocalRef (native_leftBinFilePath);
				JNIEnv.DeleteLocalRef (native_rightBinFilePath);
				// Only raw handles of type and target reached JNI, so these calls keep their
				// wrappers, and the Java references they hold, alive until the constructor call
				// has returned.
				GC.KeepAlive (type);
				GC.KeepAlive (target);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.ota']/class[@name='FotaSettings']/method[@name='isBackgroundFOTA' and count(parameter)=0]"
		public unsafe bool BackgroundFOTA {
			[Register ("isBackgroundFOTA", "()Z", "")]
			get {
				// Nonvirtual call: the FotaSettings implementation of isBackgroundFOTA runs even
				// if a Java subclass overrides it. The "()Z" signature means no arguments and a
				// boolean result.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isBackgroundFOTA.()Z", this, null);
			}
			[Register ("setBackgroundFOTA", "(Z)V", "")]
			set {
				// Passes the bool as the single JNI boolean argument that "(Z)V" expects; nothing
				// is returned.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setBackgroundFOTA.(Z)V", this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.ota']/class[@name='FotaSettings']/method[@name='getBatteryLevelThrd' and count(parameter)=0]"
		public unsafe int BatteryLevelThrd {
			[Register ("getBatteryLevelThrd", "()I", "")]
			get {
				// Reads the threshold as a 32-bit int straight from Java; this wrapper keeps no
				// copy, so each read reflects the Java object's current value.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getBatteryLevelThrd.()I", this, null);
			}
			[Register ("setBatteryLevelThrd", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The int is passed unchanged, with no range check here; for example, setting 30
				// sends 30, and setting -1 sends -1 for the Java side to accept or reject.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setBatteryLevelThrd.(I)V", this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.ota']/class[@name='FotaSettings']/method[@name='getFotaMode' and count(parameter)=0]"
		public unsafe global::Com.Gardavex.Sdk.Api.Ota.FotaSettings.FotaModeEnum? FotaMode {
			[Register ("getFotaMode", "()Lcom/gardavex/sdk/api/ota/FotaSettings$FotaModeEnum;", "")]
			get {
				// Wraps the Java enum object returned by getFotaMode; a null result from Java
				// gives null here.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Ota.FotaSettings.FotaModeEnum> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getFotaMode.()Lcom/gardavex/sdk/api/ota/FotaSettings$FotaModeEnum;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFotaMode", "(Lcom/gardavex/sdk/api/ota/FotaSettings$FotaModeEnum;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null mode is sent as a zero handle, that is, as Java null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFotaMode.(Lcom/gardavex/sdk/api/ota/FotaSettings$FotaModeEnum;)V", this, __args);
				} finally {
					// Keeps the enum wrapper alive until setFotaMode returns, since JNI was given
					// only its raw handle.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.ota']/class[@name='FotaSettings']/method[@name='getFotaTarget' and count(parameter)=0]"
		public unsafe global::Com.Gardavex.Sdk.Api.Ota.FotaSettings.FotaTargetEnum? FotaTarget {
			[Register ("getFotaTarget", "()Lcom/gardavex/sdk/api/ota/FotaSettings$FotaTargetEnum;", "")]
			get {
				// Read-only here: the target can be chosen only through the constructor argument.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Ota.FotaSettings.FotaTargetEnum> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getFotaTarget.()Lcom/gardavex/sdk/api/ota/FotaSettings$FotaTargetEnum;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.ota']/class[@name='FotaSettings']/method[@name='getFotaType' and count(parameter)=0]"
		public unsafe global::Com.Gardavex.Sdk.Api.Ota.FotaSettings.FotaTypeEnum? FotaType {
			[Register ("getFotaType", "()Lcom/gardavex/sdk/api/ota/FotaSettings$FotaTypeEnum;", "")]
			get {
				// Also fixed at construction; reads back the type given to the constructor through
				// the Java getter.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Ota.FotaSettings.FotaTypeEnum> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getFotaType.()Lcom/gardavex/sdk/api/ota/FotaSettings$FotaTypeEnum;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.ota']/class[@name='FotaSettings']/method[@name='getLeftBinFilePath' and count(parameter)=0]"
		public unsafe string? LeftBinFilePath {
			[Register ("getLeftBinFilePath", "()Ljava/lang/String;", "")]
			get {
				// Copies the Java string into a managed string and releases the Java reference; a
				// null Java string gives null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getLeftBinFilePath.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.ota']/class[@name='FotaSettings']/method[@name='getPartialReadFlashLengthKB' and count(parameter)=0]"
		public unsafe int PartialReadFlashLengthKB {
			[Register ("getPartialReadFlashLengthKB", "()I", "")]
			get {
				// Like the other int members, reads the Java value on each access through a
				// nonvirtual call.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getPartialReadFlashLengthKB.()I", this, null);
			}
			[Register ("setPartialReadFlashLengthKB", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Passes the length unchanged as a JNI int; any unit conversion or limit is left
				// to the Java side.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setPartialReadFlashLengthKB.(I)V", this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.ota']/class[@name='FotaSettings']/method[@name='getRightBinFilePath' and count(parameter)=0]"
		public unsafe string? RightBinFilePath {
			[Register ("getRightBinFilePath", "()Ljava/lang/String;", "")]
			get {
				// Same conversion as LeftBinFilePath; it returns the path passed as
				// rightBinFilePath, or whatever the Java object now holds.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getRightBinFilePath.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
