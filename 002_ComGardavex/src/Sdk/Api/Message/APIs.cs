/*
 * Binds Java message classes to .NET so managed code can create them and read or write their
 * values through JNI. Each class keeps one static JniPeerMembers table that holds its Java class
 * reference and resolves Java members from a "name.descriptor" key. Every property accessor
 * becomes a single Java call on the object's Handle, with any arguments packed into a stack buffer
 * of JniArgumentValue. No field values are kept on the managed side: each read goes back to the
 * Java object. Constructors follow a fixed order (start the Java instance, bind its handle, finish
 * creation), and the nested enum is read entirely from Java static fields and static methods.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Sdk.Api.Message {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexEnvironmentDetectionInfo']"
	[global::Android.Runtime.Register ("com/gardavex/sdk/api/message/GardavexEnvironmentDetectionInfo", DoNotGenerateAcw=true)]
	public class GardavexEnvironmentDetectionInfo : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Returns the JNI class reference held by _members; the new modifier hides the base
		/// Java.Lang.Object member of the same name, so code in this assembly that asks this type
		/// for class_ref gets this Java class rather than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding this makes the Java.Lang.Object base resolve its members against this type's
		/// table instead of the table for java.lang.Object.
		/// </summary>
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
		/// Wraps a Java object that already exists, for example one returned from a Java call;
		/// transfer tells the base whether to take over the incoming reference, and
		/// TransferLocalRef means the local reference is released once the peer holds its own.
		/// </summary>
		protected GardavexEnvironmentDetectionInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
				/// <summary>
				/// Created once per type. The slash-separated JNI class name must match the Java
				/// class exactly, because every __id key used below is looked up on this class and
				/// a mismatch fails only when a member is first used.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/sdk/api/message/GardavexEnvironmentDetectionInfo", typeof (GardavexEnvironmentDetectionInfo));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexEnvironmentDetectionInfo']/constructor[@name='GardavexEnvironmentDetectionInfo' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(IDDII)V", "")]
		public unsafe GardavexEnvironmentDetectionInfo (int level, double FF_gain, double FB_gain, int left_stationary_noise, int right_stationary_noise)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor may already have bound a Java instance, as happens when Java
			// creates the object and the runtime builds this managed peer; returning here keeps a
			// second Java object from being made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (level);
				__args [1] = new JniArgumentValue (FF_gain);
				__args [2] = new JniArgumentValue (FB_gain);
				__args [3] = new JniArgumentValue (left_stationary_noise);
				__args [4] = new JniArgumentValue (right_stationary_noise);
				// Passing the runtime type rather than this class lets a managed subclass create
				// its own Java wrapper class instead of a plain GardavexEnvironmentDetectionInfo;
				// the "(IDDII)V" signature must stay in step with the argument order above.
				var __r = _members.InstanceMethods.StartCreateInstance ("(IDDII)V", ((object) this).GetType (), __args);
				// SetHandle takes over the local reference returned by StartCreateInstance as this
				// peer's handle; until it runs, Handle is still zero and no Java call can target
				// this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance completes creation on the object now bound to this peer, so
				// it must come after SetHandle and receives the same descriptor and arguments as
				// the start call.
				_members.InstanceMethods.FinishCreateInstance ("(IDDII)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// This class exposes getters only, so its values come from the five constructor arguments
		/// or from the Java object being wrapped; each read makes one JNI call and nothing is
		/// cached.
		/// </summary>
		public unsafe double FBGain {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexEnvironmentDetectionInfo']/method[@name='getFBGain' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFBGain", "()D", "")]
			get {
				// The key pairs the Java method name with its JNI descriptor, here no parameters
				// and a double result; if the Java class lacks a matching method, the failure
				// appears when the property is read, not when the type loads.
				const string __id = "getFBGain.()D";
				// Nonvirtual dispatch calls this class's own getFBGain even when the Java object
				// belongs to a subclass that overrides it; null stands for an empty argument list.
				return _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
			}
		}

		public unsafe double FFGain {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexEnvironmentDetectionInfo']/method[@name='getFFGain' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFFGain", "()D", "")]
			get {
				const string __id = "getFFGain.()D";
				return _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// The Java int arrives as a 32-bit C# int with no conversion, so any value Java can hold
		/// fits.
		/// </summary>
		public unsafe int LeftStationaryNoise {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexEnvironmentDetectionInfo']/method[@name='getLeftStationaryNoise' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLeftStationaryNoise", "()I", "")]
			get {
				const string __id = "getLeftStationaryNoise.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Unlike the numeric getters, the Java result here is an object reference, so it has to be
		/// wrapped as a managed enum peer before it can be returned.
		/// </summary>
		public unsafe global::Com.Gardavex.Sdk.Api.Message.GardavexEnvironmentDetectionInfo.EnvironmentDetectionLevel Level {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexEnvironmentDetectionInfo']/method[@name='getLevel' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLevel", "()Lcom/gardavex/sdk/api/message/GardavexEnvironmentDetectionInfo$EnvironmentDetectionLevel;", "")]
			get {
				const string __id = "getLevel.()Lcom/gardavex/sdk/api/message/GardavexEnvironmentDetectionInfo$EnvironmentDetectionLevel;";
				// GetObject takes ownership of the local reference the call returns and releases
				// it once the peer holds the object; a null result from Java becomes a null Level.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Message.GardavexEnvironmentDetectionInfo.EnvironmentDetectionLevel> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int RightStationaryNoise {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexEnvironmentDetectionInfo']/method[@name='getRightStationaryNoise' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRightStationaryNoise", "()I", "")]
			get {
				const string __id = "getRightStationaryNoise.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexEnvironmentDetectionInfo.EnvironmentDetectionLevel']"
		[Register ("com/gardavex/sdk/api/message/GardavexEnvironmentDetectionInfo$EnvironmentDetectionLevel", DoNotGenerateAcw=true)]
		public sealed class EnvironmentDetectionLevel : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexEnvironmentDetectionInfo.EnvironmentDetectionLevel']/field[@name='DISABLE']"
			[Register ("DISABLE")]
			public static global::Com.Gardavex.Sdk.Api.Message.GardavexEnvironmentDetectionInfo.EnvironmentDetectionLevel Disable {
				// Each read fetches the DISABLE static field through JNI and wraps the result; the
				// enum keeps no managed copies of its constants, so every access costs a JNI round
				// trip.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Message.GardavexEnvironmentDetectionInfo.EnvironmentDetectionLevel> (_members.StaticFields.GetObjectValue ("DISABLE.Lcom/gardavex/sdk/api/message/GardavexEnvironmentDetectionInfo$EnvironmentDetectionLevel;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexEnvironmentDetectionInfo.EnvironmentDetectionLevel']/field[@name='LEVEL_1']"
			[Register ("LEVEL_1")]
			public static global::Com.Gardavex.Sdk.Api.Message.GardavexEnvironmentDetectionInfo.EnvironmentDetectionLevel Level1 {
				// LEVEL_1 through LEVEL_4 follow the same pattern as DISABLE; each field key ends
				// with the enum's own descriptor, in which $ marks the nested Java class.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Message.GardavexEnvironmentDetectionInfo.EnvironmentDetectionLevel> (_members.StaticFields.GetObjectValue ("LEVEL_1.Lcom/gardavex/sdk/api/message/GardavexEnvironmentDetectionInfo$EnvironmentDetectionLevel;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexEnvironmentDetectionInfo.EnvironmentDetectionLevel']/field[@name='LEVEL_2']"
			[Register ("LEVEL_2")]
			public static global::Com.Gardavex.Sdk.Api.Message.GardavexEnvironmentDetectionInfo.EnvironmentDetectionLevel Level2 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Message.GardavexEnvironmentDetectionInfo.EnvironmentDetectionLevel> (_members.StaticFields.GetObjectValue ("LEVEL_2.Lcom/gardavex/sdk/api/message/GardavexEnvironmentDetectionInfo$EnvironmentDetectionLevel;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexEnvironmentDetectionInfo.EnvironmentDetectionLevel']/field[@name='LEVEL_3']"
			[Register ("LEVEL_3")]
			public static global::Com.Gardavex.Sdk.Api.Message.GardavexEnvironmentDetectionInfo.EnvironmentDetectionLevel Level3 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Message.GardavexEnvironmentDetectionInfo.EnvironmentDetectionLevel> (_members.StaticFields.GetObjectValue ("LEVEL_3.Lcom/gardavex/sdk/api/message/GardavexEnvironmentDetectionInfo$EnvironmentDetectionLevel;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexEnvironmentDetectionInfo.EnvironmentDetectionLevel']/field[@name='LEVEL_4']"
			[Register ("LEVEL_4")]
			public static global::Com.Gardavex.Sdk.Api.Message.GardavexEnvironmentDetectionInfo.EnvironmentDetectionLevel Level4 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Message.GardavexEnvironmentDetectionInfo.EnvironmentDetectionLevel> (_members.StaticFields.GetObjectValue ("LEVEL_4.Lcom/gardavex/sdk/api/message/GardavexEnvironmentDetectionInfo$EnvironmentDetectionLevel;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Same role as the outer class_ref, but it resolves the nested enum class through this
			/// type's own _members table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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
			/// Internal, so only this assembly's marshalling code wraps Java enum constants; other
			/// callers obtain instances from the static properties, ValueOf or Values.
			/// </summary>
			internal EnvironmentDetectionLevel (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
						/// <summary>
						/// The $ in the JNI name is how Java spells a nested class; a dot in its
						/// place would make the class lookup fail.
						/// </summary>
						static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/sdk/api/message/GardavexEnvironmentDetectionInfo$EnvironmentDetectionLevel", typeof (EnvironmentDetectionLevel));

			public unsafe string Name {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexEnvironmentDetectionInfo.EnvironmentDetectionLevel']/method[@name='getName' and count(parameter)=0]"
				[Register ("getName", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getName.()Ljava/lang/String;";
					// Unlike the outer class's getters, this uses virtual dispatch, so a constant
					// whose Java class overrides getName still answers with the override;
					// GetString converts the Java string and frees the local reference.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexEnvironmentDetectionInfo.EnvironmentDetectionLevel']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";
					// Also dispatched virtually; it returns whatever int Java's getValue reports,
					// and nothing here ties that number to a constant's position in Values().
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexEnvironmentDetectionInfo.EnvironmentDetectionLevel']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/gardavex/sdk/api/message/GardavexEnvironmentDetectionInfo$EnvironmentDetectionLevel;", "")]
			public static unsafe global::Com.Gardavex.Sdk.Api.Message.GardavexEnvironmentDetectionInfo.EnvironmentDetectionLevel ValueOf (string name)
			{
				// NewString makes a Java string local reference, and the finally block deletes it
				// whether or not the call throws, so a failed lookup does not leave JNI local
				// references behind.
				var native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Static call on the enum class. With standard Java enum behaviour, a name
					// matching no constant, such as "LEVEL_9", makes Java throw, and that reaches
					// the caller as a managed exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/gardavex/sdk/api/message/GardavexEnvironmentDetectionInfo$EnvironmentDetectionLevel;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Message.GardavexEnvironmentDetectionInfo.EnvironmentDetectionLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexEnvironmentDetectionInfo.EnvironmentDetectionLevel']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/gardavex/sdk/api/message/GardavexEnvironmentDetectionInfo$EnvironmentDetectionLevel;", "")]
			public static unsafe global::Com.Gardavex.Sdk.Api.Message.GardavexEnvironmentDetectionInfo.EnvironmentDetectionLevel[] Values ()
			{
				const string __id = "values.()[Lcom/gardavex/sdk/api/message/GardavexEnvironmentDetectionInfo$EnvironmentDetectionLevel;";
				try {
					// GetArray builds a managed array of enum peers from the Java array, in the
					// order Java's values() returns, which is declaration order; the local array
					// reference is released once the array is built.
					return (global::Com.Gardavex.Sdk.Api.Message.GardavexEnvironmentDetectionInfo.EnvironmentDetectionLevel[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Gardavex.Sdk.Api.Message.GardavexEnvironmentDetectionInfo.EnvironmentDetectionLevel));
				} finally {
				}
			}

		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexEQPayload']"
	[global::Android.Runtime.Register ("com/gardavex/sdk/api/message/GardavexEQPayload", DoNotGenerateAcw=true)]
	public class GardavexEQPayload : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Same pattern as the class above, bound here to the EQ payload Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Lets the runtime wrap payload objects that Java hands back, such as the one returned by
		/// the settings class's EqPayload getter.
		/// </summary>
		protected GardavexEQPayload (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/sdk/api/message/GardavexEQPayload", typeof (GardavexEQPayload));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexEQPayload']/constructor[@name='GardavexEQPayload' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GardavexEQPayload ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the first constructor: a peer already bound to a Java object
			// keeps that object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// With no arguments, the buffer is null and the descriptor is ()V; a new payload
				// starts with whatever the Java constructor sets, since nothing is assigned here.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The F descriptor means a Java float, so this count travels as a 32-bit float in both
		/// directions; getter and setter each make exactly one JNI call.
		/// </summary>
		public unsafe float BandCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexEQPayload']/method[@name='getBandCount' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBandCount", "()F", "")]
			get {
				const string __id = "getBandCount.()F";
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setBandCount", "(F)V", "")]
			set {
				const string __id = "setBandCount.(F)V";
				// One slot carries the new value. The change lives only in the Java object, and
				// later reads of this property fetch it back from there.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Another float round trip with the same get and set pattern as BandCount.
		/// </summary>
		public unsafe float Calibration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexEQPayload']/method[@name='getCalibration' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCalibration", "()F", "")]
			get {
				const string __id = "getCalibration.()F";
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setCalibration", "(F)V", "")]
			set {
				const string __id = "setCalibration.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// The getter wraps whatever list object Java's getIirParams returns, or gives null when
		/// there is none; the element type is not expressed here, so callers must cast the entries
		/// themselves.
		/// </summary>
		public unsafe global::Java.Util.LinkedList IirParams {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexEQPayload']/method[@name='getIirParams' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIirParams", "()Ljava/util/LinkedList;", "")]
			get {
				const string __id = "getIirParams.()Ljava/util/LinkedList;";
				return global::Java.Lang.Object.GetObject<global::Java.Util.LinkedList> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setIirParams", "(Ljava/util/LinkedList;)V", "")]
			set {
				const string __id = "setIirParams.(Ljava/util/LinkedList;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null list is sent as a zero handle, which Java receives as null; any other
					// list passes the handle of the Java object behind it.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive holds the managed wrapper until the JNI call has returned, so the
					// collector cannot finalize it and release its handle while Java is still
					// reading that handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public unsafe int Index {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexEQPayload']/method[@name='getIndex' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIndex", "()I", "")]
			get {
				const string __id = "getIndex.()I";
				// Plain int round trip through getIndex and setIndex; no range is checked on the
				// managed side, so any limits are enforced by Java, if at all.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setIndex", "(I)V", "")]
			set {
				const string __id = "setIndex.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Left and right gains are separate Java properties, so updating both takes two
		/// independent JNI calls, one per setter.
		/// </summary>
		public unsafe float LeftGain {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexEQPayload']/method[@name='getLeftGain' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLeftGain", "()F", "")]
			get {
				const string __id = "getLeftGain.()F";
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setLeftGain", "(F)V", "")]
			set {
				const string __id = "setLeftGain.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		public unsafe float RightGain {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexEQPayload']/method[@name='getRightGain' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRightGain", "()F", "")]
			get {
				const string __id = "getRightGain.()F";
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setRightGain", "(F)V", "")]
			set {
				const string __id = "setRightGain.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Stored and read through its own Java getter and setter, separately from the array
		/// methods below.
		/// </summary>
		public unsafe int SampleRate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexEQPayload']/method[@name='getSampleRate' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSampleRate", "()I", "")]
			get {
				const string __id = "getSampleRate.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setSampleRate", "(I)V", "")]
			set {
				const string __id = "setSampleRate.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexEQPayload']/method[@name='getAllSampleRates' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAllSampleRates", "()[I", "")]
		public unsafe int[] GetAllSampleRates ()
		{
			const string __id = "getAllSampleRates.()[I";
			try {
				// GetArray builds a new int[] from the returned Java int array and releases the
				// local reference; a null Java array gives null.
				return (int[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexEQPayload']/method[@name='setAllSampleRates' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[global::Android.Runtime.Register ("setAllSampleRates", "([I)V", "")]
		public unsafe void SetAllSampleRates (int[] sampleRateArray)
		{
			const string __id = "setAllSampleRates.([I)V";
			// NewArray creates a Java int[] that holds the same elements; for a null argument no
			// Java array is created and Java receives null.
			var native_sampleRateArray = JNIEnv.NewArray (sampleRateArray);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sampleRateArray);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// The copy-back runs only when both the managed array and the Java array exist, so
				// a null argument skips it cleanly.
				if (sampleRateArray != null) {
					if (native_sampleRateArray != IntPtr.Zero) {
						// Copying back means edits the Java method makes to the array reach the
						// caller: pass {8000, 16000}, and if Java overwrites slot 0, the new value
						// appears in sampleRateArray[0] after the call.
						JNIEnv.CopyArray (native_sampleRateArray, sampleRateArray);
						// The local reference is freed after the copy because the managed array
						// now holds the data; if Java kept the array, its own reference keeps it
						// alive.
						JNIEnv.DeleteLocalRef (native_sampleRateArray);
					}
				}
				// Keeps the managed array reachable until the JNI work above has finished.
				global::System.GC.KeepAlive (sampleRateArray);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexEQPayload.EQIDParam']"
		[global::Android.Runtime.Register ("com/gardavex/sdk/api/message/GardavexEQPayload$EQIDParam", DoNotGenerateAcw=true)]
		public class EQIDParam : global::Java.Lang.Object, global::Java.IO.ISerializable {
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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
			/// Wraps an existing Java EQIDParam; its four properties read and write that Java
			/// object one JNI call at a time.
			/// </summary>
			protected EQIDParam (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
						/// <summary>
						/// As with the enum, the $ in the name selects the Java class nested inside
						/// the payload class.
						/// </summary>
						static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/sdk/api/message/GardavexEQPayload$EQIDParam", typeof (EQIDParam));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexEQPayload.EQIDParam']/constructor[@name='GardavexEQPayload.EQIDParam' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe EQIDParam ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A peer already bound to a Java object skips creation, as in the other
				// constructors.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Band type is a bare Java int, and nothing in this binding maps its values to names.
			/// </summary>
			public unsafe int BandType {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexEQPayload.EQIDParam']/method[@name='getBandType' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getBandType", "()I", "")]
				get {
					const string __id = "getBandType.()I";
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				}
				[global::Android.Runtime.Register ("setBandType", "(I)V", "")]
				set {
					const string __id = "setBandType.(I)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				}
			}


			/// <summary>
			/// Frequency, GainValue and QValue each travel as a 32-bit float through their own
			/// getter and setter, with no conversion on either side.
			/// </summary>
			public unsafe float Frequency {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexEQPayload.EQIDParam']/method[@name='getFrequency' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getFrequency", "()F", "")]
				get {
					const string __id = "getFrequency.()F";
					return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				}
				[global::Android.Runtime.Register ("setFrequency", "(F)V", "")]
				set {
					const string __id = "setFrequency.(F)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				}
			}

			public unsafe float GainValue {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexEQPayload.EQIDParam']/method[@name='getGainValue' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getGainValue", "()F", "")]
				get {
					const string __id = "getGainValue.()F";
					return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				}
				[global::Android.Runtime.Register ("setGainValue", "(F)V", "")]
				set {
					const string __id = "setGainValue.(F)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				}
			}

			/// <summary>
			/// Follows the same float pattern as Frequency and GainValue; the setter stores the
			/// value on the Java object, and the getter reads it back with a fresh call.
			/// </summary>
			public unsafe float QValue {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexEQPayload.EQIDParam']/method[@name='getQValue' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getQValue", "()F", "")]
				get {
					const string __id = "getQValue.()F";
					return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				}
				[global::Android.Runtime.Register ("setQValue", "(F)V", "")]
				set {
					const string __id = "setQValue.(F)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				}
			}

		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexEQSettings']"
	[global::Android.Runtime.Register ("com/gardavex/sdk/api/message/GardavexEQSettings", DoNotGenerateAcw=true)]
	public class GardavexEQSettings : global::Java.Lang.Object, global::Java.IO.ISerializable {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Wraps settings objects that already exist in Java, taking over the reference according
		/// to transfer.
		/// </summary>
		protected GardavexEQSettings (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
				/// <summary>
				/// One table per type, so these __id keys are resolved against the settings class
				/// and not against the payload class.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/sdk/api/message/GardavexEQSettings", typeof (GardavexEQSettings));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexEQSettings']/constructor[@name='GardavexEQSettings' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GardavexEQSettings ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the other constructors when a Java object is already bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Plain int round trip through getCategoryId and setCategoryId, with no checks on the
		/// managed side.
		/// </summary>
		public unsafe int CategoryId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexEQSettings']/method[@name='getCategoryId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCategoryId", "()I", "")]
			get {
				const string __id = "getCategoryId.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setCategoryId", "(I)V", "")]
			set {
				const string __id = "setCategoryId.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Links a settings object to a payload. The getter wraps the returned Java reference as
		/// the payload type, reusing an existing peer or building one through its protected
		/// (IntPtr, JniHandleOwnership) constructor.
		/// </summary>
		public unsafe global::Com.Gardavex.Sdk.Api.Message.GardavexEQPayload EqPayload {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexEQSettings']/method[@name='getEqPayload' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEqPayload", "()Lcom/gardavex/sdk/api/message/GardavexEQPayload;", "")]
			get {
				const string __id = "getEqPayload.()Lcom/gardavex/sdk/api/message/GardavexEQPayload;";
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Message.GardavexEQPayload> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setEqPayload", "(Lcom/gardavex/sdk/api/message/GardavexEQPayload;)V", "")]
			set {
				const string __id = "setEqPayload.(Lcom/gardavex/sdk/api/message/GardavexEQPayload;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is sent as a zero handle, so Java stores null; a payload created in C#
					// passes the Java object it was bound to when it was constructed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the payload wrapper alive until the setter call has returned, so its
					// handle stays valid for the whole call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Status is a bare int; its values carry no names in this binding.
		/// </summary>
		public unsafe int Status {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexEQSettings']/method[@name='getStatus' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStatus", "()I", "")]
			get {
				const string __id = "getStatus.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setStatus", "(I)V", "")]
			set {
				const string __id = "setStatus.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Writes the status straight to the Java object; a later read of Status calls
				// getStatus again rather than returning the value passed here.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

	}
}
