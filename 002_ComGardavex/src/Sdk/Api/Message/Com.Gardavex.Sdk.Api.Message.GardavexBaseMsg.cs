/*
 * Wraps a serializable Java message that carries content of any Java type, a message id and a push
 * flag. Content and the push flag go through Java getters and setters. The id is read through
 * getMsgID and written through setMessageId. Subclasses can also reach the Java field messageId
 * directly through the protected MessageId property, which bypasses those methods. The public
 * constructor creates the Java object, and the protected one wraps an object Java already holds.
 */
using System;

namespace Com.Gardavex.Sdk.Api.Message {

	/// <java-name>
	/// com/gardavex/sdk/api/message/GardavexBaseMsg
	/// </java-name>
	[global::Android.Runtime.Register ("com/gardavex/sdk/api/message/GardavexBaseMsg", DoNotGenerateAcw=true)]
	public class GardavexBaseMsg : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Accesses the Java field itself rather than a method. The id is the field name followed
		/// by its JNI type descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("messageId")]
		protected unsafe global::Com.Gardavex.Sdk.Api.Utils.GardavexMessageID MessageId {
			get {
				const string __id = "messageId.Lcom/gardavex/sdk/api/utils/GardavexMessageID;";
				try {
				// Reads the field's object reference and gets or creates the managed wrapper for
				// it, handing the local reference over to that wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.GardavexMessageID> (_members.InstanceFields.GetObjectValue (__id, this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "messageId.Lcom/gardavex/sdk/api/utils/GardavexMessageID;";

				// Makes a local reference to value's Java object only for the field store. It is
				// deleted in finally, and after the store the field holds its own reference.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Peer table bound to the Java message class. Both the field id above and the method ids
		/// below are looked up through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/gardavex/sdk/api/message/GardavexBaseMsg", typeof (GardavexBaseMsg));

		/// <summary>
		/// Java class handle taken from the peer table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base this class's table so member lookups use the message class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle for the base, equal to class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrapping constructor used when Java hands an existing GardavexBaseMsg to managed code.
		/// </summary>
		protected GardavexBaseMsg (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexBaseMsg']/constructor[@name='GardavexBaseMsg' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GardavexBaseMsg () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so no second object is
			// created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniObjectReference o;

				// Creates the Java object for the runtime type. The handle is attached before the
				// "()V" constructor runs in FinishCreateInstance.
				o = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexBaseMsg']/field[@name='msgContent']"
		public unsafe global::Java.Lang.Object? MsgContent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexBaseMsg']/method[@name='getMsgContent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMsgContent", "()Ljava/lang/Object;", "")]
			get {
				// Returns the content as a plain Java.Lang.Object wrapper. Only java.lang.Object
				// is declared, so callers cast or convert it to the type they expect.
				const string __id = "getMsgContent.()Ljava/lang/Object;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexBaseMsg']/method[@name='setMsgContent' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[global::Android.Runtime.Register ("setMsgContent", "(Ljava/lang/Object;)V", "")]
			set {
				// Passes value's own handle without creating a new local reference, so nothing is
				// deleted afterwards. A null value becomes IntPtr.Zero, which is a Java null.
				const string __id = "setMsgContent.(Ljava/lang/Object;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive until setMsgContent returns, so the handle passed to Java
					// stays valid during the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexBaseMsg']/field[@name='msgID']"
		public unsafe global::Com.Gardavex.Sdk.Api.Utils.GardavexMessageID? MsgID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexBaseMsg']/method[@name='getMsgID' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMsgID", "()Lcom/gardavex/sdk/api/utils/GardavexMessageID;", "")]
			get {
				// Reads the id through getMsgID. The property has no setter; to change the id, use
				// SetMessageId or, from a subclass, MessageId.
				const string __id = "getMsgID.()Lcom/gardavex/sdk/api/utils/GardavexMessageID;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.GardavexMessageID> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexBaseMsg']/field[@name='isPush']"
		public unsafe bool Push {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexBaseMsg']/method[@name='isPush' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isPush", "()Z", "")]
			get {
				// Reads the Java boolean through isPush, signature "()Z". The managed property
				// drops the "is" prefix.
				const string __id = "isPush.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexBaseMsg']/method[@name='setPush' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setPush", "(Z)V", "")]
			set {
				// Writes the flag through setPush, signature "(Z)V", with the bool passed as the
				// single argument.
				const string __id = "setPush.(Z)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexBaseMsg']/method[@name='setMessageId' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.utils.GardavexMessageID']]"
		[global::Android.Runtime.Register ("setMessageId", "(Lcom/gardavex/sdk/api/utils/GardavexMessageID;)V", "")]
		public unsafe void SetMessageId (global::Com.Gardavex.Sdk.Api.Utils.GardavexMessageID? messageId)
		{
			// Stores the id by calling setMessageId, unlike MessageId's setter, which writes the
			// field directly. A null messageId is sent as IntPtr.Zero.
			const string __id = "setMessageId.(Lcom/gardavex/sdk/api/utils/GardavexMessageID;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((messageId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) messageId).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps messageId alive until the Java call returns, because only its raw handle
				// was passed.
				global::System.GC.KeepAlive (messageId);
			}
		}

	}
}
