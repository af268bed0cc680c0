/*
 * Exposes the Java enum com.gardavex.sdk.api.utils.AudioChannel to C# as a sealed wrapper over
 * Java.Lang.Enum, with four constant properties, two instance getters and three static lookups.
 * Every member goes through the single static _members table, which pairs the JNI class name with
 * this managed type and resolves fields and methods by name-plus-signature keys. Constant
 * properties read the Java static field and wrap the returned reference. Name and Value call Java
 * getters on the wrapped instance. GetChannel, ValueOf and Values call static Java methods and
 * convert their results.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Sdk.Api.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/class[@name='AudioChannel']"
	[global::Android.Runtime.Register ("com/gardavex/sdk/api/utils/AudioChannel", DoNotGenerateAcw=true)]
	public sealed class AudioChannel : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/class[@name='AudioChannel']/field[@name='NONE_CHANNEL']"
		[Register ("NONE_CHANNEL")]
		public static global::Com.Gardavex.Sdk.Api.Utils.AudioChannel NoneChannel {
			get {
				// The Java static field is read on every access rather than cached.
				// TransferLocalRef hands the returned local reference to GetObject, which wraps
				// the Java object and takes care of releasing that reference.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.AudioChannel> (_members.StaticFields.GetObjectValue ("NONE_CHANNEL.Lcom/gardavex/sdk/api/utils/AudioChannel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/class[@name='AudioChannel']/field[@name='STEREO_LEFT']"
		[Register ("STEREO_LEFT")]
		public static global::Com.Gardavex.Sdk.Api.Utils.AudioChannel StereoLeft {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.AudioChannel> (_members.StaticFields.GetObjectValue ("STEREO_LEFT.Lcom/gardavex/sdk/api/utils/AudioChannel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/class[@name='AudioChannel']/field[@name='STEREO_RIGHT']"
		[Register ("STEREO_RIGHT")]
		public static global::Com.Gardavex.Sdk.Api.Utils.AudioChannel StereoRight {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.AudioChannel> (_members.StaticFields.GetObjectValue ("STEREO_RIGHT.Lcom/gardavex/sdk/api/utils/AudioChannel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/class[@name='AudioChannel']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static global::Com.Gardavex.Sdk.Api.Utils.AudioChannel Unknown {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.AudioChannel> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/gardavex/sdk/api/utils/AudioChannel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI class handle held by _members; code that passes it to JNI borrows it and must
		/// not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// JniPeerMembers, ThresholdClass and ThresholdType all hand the same _members data to the
		/// Java.Lang.Object base; the attributes only hide them from editors and debuggers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance rather than creating one, so no new constant can come
		/// from here; transfer says whether the wrapper takes over the given reference or makes its
		/// own.
		/// </summary>
		internal AudioChannel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Declared after the properties that read it, which works because C# runs static field
		/// initializers before any static member is first used.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/gardavex/sdk/api/utils/AudioChannel", typeof (AudioChannel));


		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/class[@name='AudioChannel']/method[@name='getName' and count(parameter)=0]"
		public unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				// Calls getName virtually on the wrapped Java object; the string arrives as a
				// local reference that GetString converts and then releases.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/class[@name='AudioChannel']/method[@name='getValue' and count(parameter)=0]"
		public unsafe int Value {
			[Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				// Returns whatever int Java's getValue yields; no mapping between this number and
				// the constants is done on the managed side.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/class[@name='AudioChannel']/method[@name='getChannel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getChannel", "(I)Lcom/gardavex/sdk/api/utils/AudioChannel;", "")]
		public static unsafe global::Com.Gardavex.Sdk.Api.Utils.AudioChannel GetChannel (int channel)
		{
			const string __id = "getChannel.(I)Lcom/gardavex/sdk/api/utils/AudioChannel;";
			// One stack-allocated JNI argument slot holds the int, so no managed array is
			// allocated per call; the pointer is valid only during this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (channel);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.AudioChannel> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/class[@name='AudioChannel']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/gardavex/sdk/api/utils/AudioChannel;", "")]
		public static unsafe global::Com.Gardavex.Sdk.Api.Utils.AudioChannel ValueOf (string name)
		{
			// The C# string is copied into a new Java string local reference, which the finally
			// block deletes whether or not valueOf succeeds. A name matching no constant makes
			// Java's enum valueOf throw, and that exception reaches the caller.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/gardavex/sdk/api/utils/AudioChannel;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.AudioChannel> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/class[@name='AudioChannel']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/gardavex/sdk/api/utils/AudioChannel;", "")]
		public static unsafe global::Com.Gardavex.Sdk.Api.Utils.AudioChannel[] Values ()
		{
			const string __id = "values.()[Lcom/gardavex/sdk/api/utils/AudioChannel;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Java's enum values() yields the constants in declaration order; GetArray turns
				// them into a managed AudioChannel array and releases the Java array reference.
				return (global::Com.Gardavex.Sdk.Api.Utils.AudioChannel[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Gardavex.Sdk.Api.Utils.AudioChannel));
			} finally {
			}
		}

	}
}
