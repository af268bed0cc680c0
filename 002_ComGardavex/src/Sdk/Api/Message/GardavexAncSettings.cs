/*
 * Lets C# code read and write the fields of a Java ANC settings object through JNI; the managed
 * side keeps no copies of those fields. Every property get or set and every method looks up a Java
 * member in the static _members cache by a "name.signature" key and invokes it on the Java
 * instance behind Handle. The nested UI_ANC_FILTER type exposes the Java enum's constants, read as
 * static fields, along with its valueOf and values methods. An instance either comes from the
 * parameterless constructor, which creates a new Java object, or wraps an existing Java reference.
 * Byte arrays cross the boundary as copies, so a change on one side shows on the other only after
 * the next call that passes the array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Sdk.Api.Message {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexAncSettings']"
	[global::Android.Runtime.Register ("com/gardavex/sdk/api/message/GardavexAncSettings", DoNotGenerateAcw=true)]
	public class GardavexAncSettings : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexAncSettings.UI_ANC_FILTER']"
		[global::Android.Runtime.Register ("com/gardavex/sdk/api/message/GardavexAncSettings$UI_ANC_FILTER", DoNotGenerateAcw=true)]
		public sealed class UI_ANC_FILTER : global::Java.Lang.Enum {
			/// <summary>
			/// Caches the JNI class reference and member IDs for the nested Java enum, where "$" is
			/// the JNI spelling of a nested class; every static field and method lookup in this
			/// type goes through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/sdk/api/message/GardavexAncSettings$UI_ANC_FILTER", typeof (UI_ANC_FILTER));

			/// <summary>
			/// Raw JNI handle of the Java enum class. It belongs to the _members cache, so callers
			/// must not delete it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns this type's own cache, so the runtime resolves members against the enum
			/// class and not the base class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The Java class this binding level stands for; the runtime compares it with an
			/// instance's actual class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type that pairs with ThresholdClass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Enum instances only come from Java, so the only constructor wraps an existing
			/// reference; transfer says whether the wrapper takes ownership of it.
			/// </summary>
			internal UI_ANC_FILTER (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexAncSettings.UI_ANC_FILTER']/field[@name='ANC1']"
			[Register ("ANC1")]
			public static global::Com.Gardavex.Sdk.Api.Message.GardavexAncSettings.UI_ANC_FILTER Anc1 {
				// Each access reads the Java static field again through JNI instead of caching the
				// constant on the managed side.
				get {
					// The key is the Java field name, then a dot, then the JNI type descriptor.
					// GetObjectValue returns a local reference, and TransferLocalRef lets
					// GetObject adopt and release it.
					return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Message.GardavexAncSettings.UI_ANC_FILTER> (_members.StaticFields.GetObjectValue ("ANC1.Lcom/gardavex/sdk/api/message/GardavexAncSettings$UI_ANC_FILTER;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexAncSettings.UI_ANC_FILTER']/field[@name='ANC2']"
			[Register ("ANC2")]
			public static global::Com.Gardavex.Sdk.Api.Message.GardavexAncSettings.UI_ANC_FILTER Anc2 {
				get {
					// Same pattern as Anc1; only the field name in the key differs, and it must be
					// the Java name "ANC2", not the C# name.
					return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Message.GardavexAncSettings.UI_ANC_FILTER> (_members.StaticFields.GetObjectValue ("ANC2.Lcom/gardavex/sdk/api/message/GardavexAncSettings$UI_ANC_FILTER;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexAncSettings.UI_ANC_FILTER']/field[@name='ANC3']"
			[Register ("ANC3")]
			public static global::Com.Gardavex.Sdk.Api.Message.GardavexAncSettings.UI_ANC_FILTER Anc3 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Message.GardavexAncSettings.UI_ANC_FILTER> (_members.StaticFields.GetObjectValue ("ANC3.Lcom/gardavex/sdk/api/message/GardavexAncSettings$UI_ANC_FILTER;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexAncSettings.UI_ANC_FILTER']/field[@name='ANC4']"
			[Register ("ANC4")]
			public static global::Com.Gardavex.Sdk.Api.Message.GardavexAncSettings.UI_ANC_FILTER Anc4 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Message.GardavexAncSettings.UI_ANC_FILTER> (_members.StaticFields.GetObjectValue ("ANC4.Lcom/gardavex/sdk/api/message/GardavexAncSettings$UI_ANC_FILTER;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexAncSettings.UI_ANC_FILTER']/field[@name='HybridPassThrough1']"
			[Register ("HybridPassThrough1")]
			public static global::Com.Gardavex.Sdk.Api.Message.GardavexAncSettings.UI_ANC_FILTER HybridPassThrough1 {
				get {
					// This key uses the mixed-case Java name "HybridPassThrough1", unlike the
					// upper-case ANC keys, so keys cannot be built by upper-casing the C# property
					// names.
					return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Message.GardavexAncSettings.UI_ANC_FILTER> (_members.StaticFields.GetObjectValue ("HybridPassThrough1.Lcom/gardavex/sdk/api/message/GardavexAncSettings$UI_ANC_FILTER;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexAncSettings.UI_ANC_FILTER']/field[@name='HybridPassThrough2']"
			[Register ("HybridPassThrough2")]
			public static global::Com.Gardavex.Sdk.Api.Message.GardavexAncSettings.UI_ANC_FILTER HybridPassThrough2 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Message.GardavexAncSettings.UI_ANC_FILTER> (_members.StaticFields.GetObjectValue ("HybridPassThrough2.Lcom/gardavex/sdk/api/message/GardavexAncSettings$UI_ANC_FILTER;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexAncSettings.UI_ANC_FILTER']/field[@name='HybridPassThrough3']"
			[Register ("HybridPassThrough3")]
			public static global::Com.Gardavex.Sdk.Api.Message.GardavexAncSettings.UI_ANC_FILTER HybridPassThrough3 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Message.GardavexAncSettings.UI_ANC_FILTER> (_members.StaticFields.GetObjectValue ("HybridPassThrough3.Lcom/gardavex/sdk/api/message/GardavexAncSettings$UI_ANC_FILTER;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexAncSettings.UI_ANC_FILTER']/field[@name='OFF']"
			[Register ("OFF")]
			public static global::Com.Gardavex.Sdk.Api.Message.GardavexAncSettings.UI_ANC_FILTER Off {
				get {
					// The key is "OFF" while the property is Off; a key that matches no Java field
					// makes the lookup fail when the property is read.
					return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Message.GardavexAncSettings.UI_ANC_FILTER> (_members.StaticFields.GetObjectValue ("OFF.Lcom/gardavex/sdk/api/message/GardavexAncSettings$UI_ANC_FILTER;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexAncSettings.UI_ANC_FILTER']/field[@name='PassThrough1']"
			[Register ("PassThrough1")]
			public static global::Com.Gardavex.Sdk.Api.Message.GardavexAncSettings.UI_ANC_FILTER PassThrough1 {
				get {
					// Same static-field read; the key must keep the Java spelling exactly.
					return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Message.GardavexAncSettings.UI_ANC_FILTER> (_members.StaticFields.GetObjectValue ("PassThrough1.Lcom/gardavex/sdk/api/message/GardavexAncSettings$UI_ANC_FILTER;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexAncSettings.UI_ANC_FILTER']/field[@name='PassThrough2']"
			[Register ("PassThrough2")]
			public static global::Com.Gardavex.Sdk.Api.Message.GardavexAncSettings.UI_ANC_FILTER PassThrough2 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Message.GardavexAncSettings.UI_ANC_FILTER> (_members.StaticFields.GetObjectValue ("PassThrough2.Lcom/gardavex/sdk/api/message/GardavexAncSettings$UI_ANC_FILTER;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexAncSettings.UI_ANC_FILTER']/field[@name='PassThrough3']"
			[Register ("PassThrough3")]
			public static global::Com.Gardavex.Sdk.Api.Message.GardavexAncSettings.UI_ANC_FILTER PassThrough3 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Message.GardavexAncSettings.UI_ANC_FILTER> (_members.StaticFields.GetObjectValue ("PassThrough3.Lcom/gardavex/sdk/api/message/GardavexAncSettings$UI_ANC_FILTER;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexAncSettings.UI_ANC_FILTER']/field[@name='VividPassThrough1']"
			[Register ("VividPassThrough1")]
			public static global::Com.Gardavex.Sdk.Api.Message.GardavexAncSettings.UI_ANC_FILTER VividPassThrough1 {
				get {
					// Same static-field read as the constants above.
					return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Message.GardavexAncSettings.UI_ANC_FILTER> (_members.StaticFields.GetObjectValue ("VividPassThrough1.Lcom/gardavex/sdk/api/message/GardavexAncSettings$UI_ANC_FILTER;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexAncSettings.UI_ANC_FILTER']/field[@name='VividPassThrough2']"
			[Register ("VividPassThrough2")]
			public static global::Com.Gardavex.Sdk.Api.Message.GardavexAncSettings.UI_ANC_FILTER VividPassThrough2 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Message.GardavexAncSettings.UI_ANC_FILTER> (_members.StaticFields.GetObjectValue ("VividPassThrough2.Lcom/gardavex/sdk/api/message/GardavexAncSettings$UI_ANC_FILTER;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexAncSettings.UI_ANC_FILTER']/field[@name='VividPassThrough3']"
			[Register ("VividPassThrough3")]
			public static global::Com.Gardavex.Sdk.Api.Message.GardavexAncSettings.UI_ANC_FILTER VividPassThrough3 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Message.GardavexAncSettings.UI_ANC_FILTER> (_members.StaticFields.GetObjectValue ("VividPassThrough3.Lcom/gardavex/sdk/api/message/GardavexAncSettings$UI_ANC_FILTER;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexAncSettings.UI_ANC_FILTER']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/gardavex/sdk/api/message/GardavexAncSettings$UI_ANC_FILTER;", "")]
			public static unsafe global::Com.Gardavex.Sdk.Api.Message.GardavexAncSettings.UI_ANC_FILTER ValueOf (string name)
			{
				// Creates a Java string as a local reference; the finally block must free it even
				// if valueOf throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// A one-slot argument buffer on this stack frame, which lasts only for the
					// call below.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Calls the Java static valueOf, which matches exact Java constant names. For
					// example, "ANC1" yields the same constant as Anc1, while "Anc1" matches none,
					// so Java throws and the exception surfaces here.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/gardavex/sdk/api/message/GardavexAncSettings$UI_ANC_FILTER;", __args);
					// Takes ownership of the returned local reference while wrapping it.
					return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Message.GardavexAncSettings.UI_ANC_FILTER> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the string reference whether the call returned or threw.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexAncSettings.UI_ANC_FILTER']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/gardavex/sdk/api/message/GardavexAncSettings$UI_ANC_FILTER;", "")]
			public static unsafe global::Com.Gardavex.Sdk.Api.Message.GardavexAncSettings.UI_ANC_FILTER[] Values ()
			{
				// Calls Java values(), then GetArray adopts the returned array reference and
				// copies it into a new managed array of wrappers, keeping the Java order.
				return (global::Com.Gardavex.Sdk.Api.Message.GardavexAncSettings.UI_ANC_FILTER[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/gardavex/sdk/api/message/GardavexAncSettings$UI_ANC_FILTER;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Gardavex.Sdk.Api.Message.GardavexAncSettings.UI_ANC_FILTER));
			}
		}

		/// <summary>
		/// Member cache for the outer Java class, which all of the outer class's properties and
		/// methods share.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/sdk/api/message/GardavexAncSettings", typeof (GardavexAncSettings));

		/// <summary>
		/// Raw JNI handle of the Java class, owned by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's cache, not the base class's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class for this binding level, which the runtime uses when it compares classes.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that pairs with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one handed over by the runtime or a
		/// subclass; transfer decides who owns the reference.
		/// </summary>
		protected GardavexAncSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexAncSettings']/constructor[@name='GardavexAncSettings' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GardavexAncSettings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, as when the runtime
			// activates a peer for an object created on the Java side. Returning here keeps a
			// second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			// Starts creating the Java object for the runtime type of this instance, so a managed
			// subclass gets its own Java counterpart; "()V" picks the no-argument constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Adopts the returned local reference as this wrapper's handle. This must happen
			// before FinishCreateInstance so Java code running during construction finds this
			// peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction, running the Java constructor if the start step did not.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Works only as a pass-through: each get or set is a JNI call to getAncGain or setAncGain,
		/// so it always reflects the Java object's current state, and each read costs a JNI
		/// transition.
		/// </summary>
		public unsafe double AncGain {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexAncSettings']/method[@name='getAncGain' and count(parameter)=0]"
			[Register ("getAncGain", "()D", "")]
			get {
				// The lookup key is the method name, then a dot, then the JNI signature; "()D"
				// means no arguments and a double result. A mismatch with the Java method fails at
				// call time.
				const string __id = "getAncGain.()D";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					// The nonvirtual call runs this class's Java method even if the Java object is
					// a subclass that overrides it.
					var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexAncSettings']/method[@name='setAncGain' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setAncGain", "(D)V", "")]
			set {
				const string __id = "setAncGain.(D)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the value to Java as a JNI double.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same pass-through pattern with the int signatures "()I" and "(I)V". The setter sends any
		/// int unchanged, because no range check happens on the managed side.
		/// </summary>
		public unsafe int AncMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexAncSettings']/method[@name='getAncMode' and count(parameter)=0]"
			[Register ("getAncMode", "()I", "")]
			get {
				const string __id = "getAncMode.()I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexAncSettings']/method[@name='setAncMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setAncMode", "(I)V", "")]
			set {
				const string __id = "setAncMode.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Int pass-through to getAncPassthruFilter and setAncPassthruFilter.
		/// </summary>
		public unsafe int AncPassthruFilter {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexAncSettings']/method[@name='getAncPassthruFilter' and count(parameter)=0]"
			[Register ("getAncPassthruFilter", "()I", "")]
			get {
				const string __id = "getAncPassthruFilter.()I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexAncSettings']/method[@name='setAncPassthruFilter' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setAncPassthruFilter", "(I)V", "")]
			set {
				const string __id = "setAncPassthruFilter.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Int pass-through to getFilter and setFilter.
		/// </summary>
		public unsafe int Filter {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexAncSettings']/method[@name='getFilter' and count(parameter)=0]"
			[Register ("getFilter", "()I", "")]
			get {
				const string __id = "getFilter.()I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexAncSettings']/method[@name='setFilter' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setFilter", "(I)V", "")]
			set {
				const string __id = "setFilter.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Double pass-through to getGain and setGain.
		/// </summary>
		public unsafe double Gain {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexAncSettings']/method[@name='getGain' and count(parameter)=0]"
			[Register ("getGain", "()D", "")]
			get {
				const string __id = "getGain.()D";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexAncSettings']/method[@name='setGain' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setGain", "(D)V", "")]
			set {
				const string __id = "setGain.(D)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Double pass-through to getPassthruGain and setPassthruGain.
		/// </summary>
		public unsafe double PassthruGain {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexAncSettings']/method[@name='getPassthruGain' and count(parameter)=0]"
			[Register ("getPassthruGain", "()D", "")]
			get {
				const string __id = "getPassthruGain.()D";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexAncSettings']/method[@name='setPassthruGain' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setPassthruGain", "(D)V", "")]
			set {
				const string __id = "setPassthruGain.(D)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// JNI "Z" is the Java boolean, which the invoke helpers convert to and from bool.
		/// </summary>
		public unsafe bool SaveOrNot {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexAncSettings']/method[@name='getSaveOrNot' and count(parameter)=0]"
			[Register ("getSaveOrNot", "()Z", "")]
			get {
				const string __id = "getSaveOrNot.()Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexAncSettings']/method[@name='setSaveOrNot' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setSaveOrNot", "(Z)V", "")]
			set {
				const string __id = "setSaveOrNot.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Int pass-through to getSyncMode and setSyncMode.
		/// </summary>
		public unsafe int SyncMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexAncSettings']/method[@name='getSyncMode' and count(parameter)=0]"
			[Register ("getSyncMode", "()I", "")]
			get {
				const string __id = "getSyncMode.()I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexAncSettings']/method[@name='setSyncMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSyncMode", "(I)V", "")]
			set {
				const string __id = "setSyncMode.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexAncSettings']/method[@name='getAncData' and count(parameter)=0]"
		[Register ("getAncData", "()[B", "")]
		public unsafe byte[] GetAncData ()
		{
			// "[B" in the signature is the JNI form of byte[].
			const string __id = "getAncData.()[B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetArray copies the Java bytes into a new managed array and releases the local
				// reference, so editing the result does not touch the Java object until it is
				// passed to SetAncData.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexAncSettings']/method[@name='queryGain' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("queryGain", "(I)D", "")]
		public unsafe double QueryGain (int filter)
		{
			// Sends filter to Java as a JNI int and returns the Java double result; any validation
			// of filter happens on the Java side.
			const string __id = "queryGain.(I)D";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (filter);
				var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexAncSettings']/method[@name='setAncData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setAncData", "([B)V", "")]
		public unsafe void SetAncData (byte[] data)
		{
			const string __id = "setAncData.([B)V";
			// Copies the managed bytes into a new Java byte array held as a local reference.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Copies the Java array back into data, so any change setAncData made to it shows
				// up in the caller's buffer, then frees the reference. This runs only when data is
				// non-null.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data reachable until the JNI call and the copy-back have finished.
				GC.KeepAlive (data);
			}
		}
	}
}
