/*
 * Wraps a serializable Java record of battery state for three units named master, slave and box.
 * Each unit has an int level and a charging flag, and master and slave also carry an int voltage.
 * Every property reads or writes one Java getter or setter over JNI, with no managed cache and no
 * range checks. Values therefore pass through unchanged in both directions, and each read reflects
 * the Java object at that moment. A new record is made with the no-argument constructor and filled
 * through the setters.
 */
using System;

namespace Com.Gardavex.Sdk.Api.Message {

	/// <java-name>
	/// com/gardavex/sdk/api/message/GardavexBatteryInfo
	/// </java-name>
	[global::Android.Runtime.Register ("com/gardavex/sdk/api/message/GardavexBatteryInfo", DoNotGenerateAcw=true)]
	public class GardavexBatteryInfo : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Peer-member table for GardavexBatteryInfo; every accessor below resolves its Java method
		/// through it by name and signature.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/gardavex/sdk/api/message/GardavexBatteryInfo", typeof (GardavexBatteryInfo));

		/// <summary>
		/// Java class handle taken from the shared peer table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base resolve JNI members against this class's table.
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
		/// Managed type reported with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java battery record without running its constructor.
		/// </summary>
		protected GardavexBatteryInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexBatteryInfo']/constructor[@name='GardavexBatteryInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GardavexBatteryInfo () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this peer.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniObjectReference o;

				// Creates the Java object with signature "()V" and attaches its handle before
				// FinishCreateInstance runs the constructor.
				o = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexBatteryInfo']/field[@name='boxCharging']"
		public unsafe bool BoxCharging {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexBatteryInfo']/method[@name='isBoxCharging' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isBoxCharging", "()Z", "")]
			get {
				// Reads the Java boolean through isBoxCharging, signature "()Z". The "is" prefix
				// is dropped from the property name.
				const string __id = "isBoxCharging.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexBatteryInfo']/method[@name='setBoxCharging' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setBoxCharging", "(Z)V", "")]
			set {
				// Writes the flag through setBoxCharging, signature "(Z)V".
				const string __id = "setBoxCharging.(Z)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexBatteryInfo']/field[@name='boxLevel']"
		public unsafe int BoxLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexBatteryInfo']/method[@name='getBoxLevel' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBoxLevel", "()I", "")]
			get {
				// Reads the box level through getBoxLevel, signature "()I". No bounds are applied
				// on the managed side.
				const string __id = "getBoxLevel.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexBatteryInfo']/method[@name='setBoxLevel' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setBoxLevel", "(I)V", "")]
			set {
				// Sends the level unchanged to setBoxLevel. The box has no voltage property; only
				// master and slave carry one.
				const string __id = "setBoxLevel.(I)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexBatteryInfo']/field[@name='masterCharging']"
		public unsafe bool MasterCharging {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexBatteryInfo']/method[@name='isMasterCharging' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isMasterCharging", "()Z", "")]
			get {
				// Master charging flag, read fresh from isMasterCharging on every get.
				const string __id = "isMasterCharging.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexBatteryInfo']/method[@name='setMasterCharging' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setMasterCharging", "(Z)V", "")]
			set {
				// Writes the master flag through setMasterCharging. It is independent of the slave
				// and box flags.
				const string __id = "setMasterCharging.(Z)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexBatteryInfo']/field[@name='masterLevel']"
		public unsafe int MasterLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexBatteryInfo']/method[@name='getMasterLevel' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMasterLevel", "()I", "")]
			get {
				// Master level through getMasterLevel, signature "()I".
				const string __id = "getMasterLevel.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexBatteryInfo']/method[@name='setMasterLevel' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setMasterLevel", "(I)V", "")]
			set {
				// Forwards the int to setMasterLevel as given; a value such as 150 or -1 is passed
				// through as is.
				const string __id = "setMasterLevel.(I)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexBatteryInfo']/field[@name='masterVoltage']"
		public unsafe int MasterVoltage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexBatteryInfo']/method[@name='getMasterVoltage' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMasterVoltage", "()I", "")]
			get {
				// Master voltage through getMasterVoltage. Any unit or scale is defined on the
				// Java side.
				const string __id = "getMasterVoltage.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexBatteryInfo']/method[@name='setMasterVoltage' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setMasterVoltage", "(I)V", "")]
			set {
				// Writes the master voltage through setMasterVoltage, signature "(I)V".
				const string __id = "setMasterVoltage.(I)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexBatteryInfo']/field[@name='slaveCharging']"
		public unsafe bool SlaveCharging {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexBatteryInfo']/method[@name='isSlaveCharging' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isSlaveCharging", "()Z", "")]
			get {
				// Slave charging flag, read from isSlaveCharging with signature "()Z".
				const string __id = "isSlaveCharging.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexBatteryInfo']/method[@name='setSlaveCharging' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setSlaveCharging", "(Z)V", "")]
			set {
				// Writes the slave flag through setSlaveCharging. It has the same shape as the
				// master and box setters.
				const string __id = "setSlaveCharging.(Z)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexBatteryInfo']/field[@name='slaveLevel']"
		public unsafe int SlaveLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexBatteryInfo']/method[@name='getSlaveLevel' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSlaveLevel", "()I", "")]
			get {
				// Slave level through getSlaveLevel, read fresh on every get.
				const string __id = "getSlaveLevel.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexBatteryInfo']/method[@name='setSlaveLevel' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setSlaveLevel", "(I)V", "")]
			set {
				// Forwards the int unchanged to setSlaveLevel.
				const string __id = "setSlaveLevel.(I)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexBatteryInfo']/field[@name='slaveVoltage']"
		public unsafe int SlaveVoltage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexBatteryInfo']/method[@name='getSlaveVoltage' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSlaveVoltage", "()I", "")]
			get {
				// Slave voltage through getSlaveVoltage, the counterpart of MasterVoltage.
				const string __id = "getSlaveVoltage.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexBatteryInfo']/method[@name='setSlaveVoltage' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setSlaveVoltage", "(I)V", "")]
			set {
				// Writes the slave voltage through setSlaveVoltage with one int argument and no
				// result.
				const string __id = "setSlaveVoltage.(I)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

	}
}
