/*
 * Exposes a set of Java stage classes to managed code as thin peers that hold no managed state of
 * their own. Each class keeps a static member table naming its Java class. Its public constructors
 * and methods pack their arguments into JNI values, call the matching Java member by signature,
 * and copy a passed byte array back afterwards. The constructor that takes a manager creates a new
 * Java instance and binds it to the managed peer, while the protected handle constructor wraps a
 * reference that already exists. Two classes also register callbacks so that Java calls to their
 * virtual methods reach managed overrides, and one exposes a Java int field as a property.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Android.Content;
using Android.OS;
using System.Transactions;

namespace Com.Gardavex.Libmmi1568.Stage
{
	/// <summary>
	/// Wraps an existing Java MmiStage reference under its own member table. It has only the handle
	/// constructor, so it can adopt a Java object but never create one.
	/// </summary>
	[global::Android.Runtime.Register("com/gardavex/libmmi1568/stage/MmiStage", DoNotGenerateAcw = true)]
	internal class MmiStageInvoker : global::Com.Gardavex.Libmmi1568.Stage.MmiStage
	{
		/// <summary>
		/// Adopts the given Java reference; transfer decides whether this peer takes over that
		/// reference or leaves it owned by the caller.
		/// </summary>
		public MmiStageInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Member table keyed by the Java class name. It resolves and caches method and field IDs
		/// for that class and maps back to the managed type given here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/gardavex/libmmi1568/stage/MmiStage", typeof (MmiStageInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this table instead of the base one makes calls routed through
			// JniPeerMembers resolve against the MmiStage Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type comes from the same table as the member lookups, so the type and
			// the class it describes cannot drift apart.
			get { return _members.ManagedPeerType; }
		}
	}

    // Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libmmi1568.stage']/class[@name='MmiStageGetAdvancedPassthroughStatus']"
    [global::Android.Runtime.Register("com/gardavex/libmmi1568/stage/MmiStageGetAdvancedPassthroughStatus", DoNotGenerateAcw = true)]
    public class MmiStageGetAdvancedPassthroughStatus : global::Com.Gardavex.Libmmi1568.Stage.MmiStage
    {
		/// <summary>
		/// Table for this concrete Java class. Every method below looks up its Java member through
		/// it, so the class name string must match the Java class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/gardavex/libmmi1568/stage/MmiStageGetAdvancedPassthroughStatus", typeof (MmiStageGetAdvancedPassthroughStatus));

        /// <summary>
        /// Hides the inherited class_ref, so code that asks this type for its class handle gets
        /// this subclass's Java class rather than the base class.
        /// </summary>
        internal new static nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Handing out this class's own table makes inherited members that call through
            // JniPeerMembers target this Java class.
            get { return _members; }
        }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Java class handle reported to the base runtime. It comes from the same table as
			// ThresholdType, so both always describe one class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with ThresholdClass above.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without running any Java constructor; the runtime uses
		/// this path when it needs a managed peer for an object created on the Java side.
		/// </summary>
		protected MmiStageGetAdvancedPassthroughStatus (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libmmi1568.stage']/class[@name='MmiStageGetAdvancedPassthroughStatus']/constructor[@name='MmiStageGetAdvancedPassthroughStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.libmmi1568.GardavexMmiMgr1568']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libmmi1568/GardavexMmiMgr1568;)V", "")]
		public unsafe MmiStageGetAdvancedPassthroughStatus (global::Com.Gardavex.Libmmi1568.GardavexMmiMgr1568? mgr)
			: base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature that picks the Java constructor taking one manager object and
			// returning void.
			const string __id = "(Lcom/gardavex/libmmi1568/GardavexMmiMgr1568;)V";

			// A nonzero handle means this peer is already bound to a Java object, so the
			// constructor returns early instead of creating a second Java object for the same
			// peer.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				// The argument block lives on the stack, so it is valid only inside this try block
				// and must not be stored.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null manager is sent as a zero handle, which Java receives as null; otherwise
				// the manager's own Java reference is passed.
				__args [0] = new global::Java.Interop.JniArgumentValue ((mgr == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				// The runtime type is passed in place of a fixed class, so a managed subclass is
				// still handled correctly; the result holds a local reference to the new Java
				// object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Taking over the local reference binds it to this peer before construction is
				// finished, so Java code that calls back during construction already finds this
				// managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction for the cases where StartCreateInstance only allocated
				// the object and did not run the Java constructor.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the manager's peer reachable until the Java constructor has used its
				// handle, so the collector cannot finalize it mid-call.
				global::System.GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1568.stage']/class[@name='MmiStageGetAdvancedPassthroughStatus']/method[@name='genRacePackets' and count(parameter)=0]"
		[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			// Calls the Java method nonvirtually with a null argument block, because the method
			// takes no arguments. The Register attribute names no handler, so a Java override is
			// not dispatched and a managed override cannot hook this call.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1568.stage']/class[@name='MmiStageGetAdvancedPassthroughStatus']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[]? packet, sbyte status, int raceType)
		{
			// Copies the managed bytes into a new Java byte array and gets a local reference to
			// it; the finally block releases that reference once Java is done with it.
			global::System.IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				// The four slots must follow the signature (I[BBI) in order: int, byte array,
				// byte, int.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (raceId);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_packet);
				// sbyte maps onto Java's signed byte one to one, so for example -1 arrives in Java
				// as -1, and a caller holding 0xFF must cast it to get -1.
				__args [2] = new global::Java.Interop.JniArgumentValue (status);
				__args [3] = new global::Java.Interop.JniArgumentValue (raceType);
				// Nonvirtual call: the Java implementation on this class runs even if the object
				// is a Java subclass that overrides it.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
			} finally {
				// This runs even when the Java call throws. If Java wrote into its copy, say
				// setting element 0 to 5, the caller sees packet[0] == 5 afterwards. With a null
				// packet there is nothing to copy back and no local reference is deleted here.
				if (packet is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}

				// Keeps the managed array alive until the copy-back above has finished.
				global::System.GC.KeepAlive (packet);
			}
		}
	}

    // Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libmmi1568.stage']/class[@name='MmiStageGetAutoPowerOffStatus']"
    [global::Android.Runtime.Register("com/gardavex/libmmi1568/stage/MmiStageGetAutoPowerOffStatus", DoNotGenerateAcw = true)]
    public class MmiStageGetAutoPowerOffStatus : global::Com.Gardavex.Libmmi1568.Stage.MmiStage
    {
		/// <summary>
		/// Member table for this stage's Java class; it works the same way as the tables above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/gardavex/libmmi1568/stage/MmiStageGetAutoPowerOffStatus", typeof (MmiStageGetAutoPowerOffStatus));

        /// <summary>
        /// Hides the inherited class_ref so that this class's own Java class handle is returned.
        /// </summary>
        internal new static nint class_ref {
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
		protected override nint ThresholdClass {
			// Class handle and managed type both come from _members and must stay consistent.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference and runs no Java constructor.
		/// </summary>
		protected MmiStageGetAutoPowerOffStatus (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libmmi1568.stage']/class[@name='MmiStageGetAutoPowerOffStatus']/constructor[@name='MmiStageGetAutoPowerOffStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.libmmi1568.GardavexMmiMgr1568']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libmmi1568/GardavexMmiMgr1568;)V", "")]
		public unsafe MmiStageGetAutoPowerOffStatus (global::Com.Gardavex.Libmmi1568.GardavexMmiMgr1568? mgr)
			: base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Selects the Java constructor that takes one manager argument.
			const string __id = "(Lcom/gardavex/libmmi1568/GardavexMmiMgr1568;)V";

			// The early return stops a second Java object from being created when the peer already
			// has a handle.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null manager becomes a zero handle, which is Java null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((mgr == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The peer takes ownership of the new local reference before FinishCreateInstance
				// runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the manager's peer reachable until after the Java constructor call.
				global::System.GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1568.stage']/class[@name='MmiStageGetAutoPowerOffStatus']/method[@name='genRacePackets' and count(parameter)=0]"
		[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			// No handler is registered for this method, so Java-side dispatch never reaches
			// managed code and the call always runs this class's Java implementation.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1568.stage']/class[@name='MmiStageGetAutoPowerOffStatus']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[]? packet, sbyte status, int raceType)
		{
			// A Java copy of packet is created for the call; with a null packet there is no copy,
			// and the finally block skips the cleanup.
			global::System.IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (raceId);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_packet);
				__args [2] = new global::Java.Interop.JniArgumentValue (status);
				__args [3] = new global::Java.Interop.JniArgumentValue (raceType);
				// The argument order matches the (I[BBI) signature; reordering the slots would
				// pass values under the wrong JNI types.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
			} finally {
				// Whatever Java changed in its copy is written back into packet, even if the call
				// threw, and then the local array reference is freed.
				if (packet is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}

				// Keeps packet reachable until the copy-back completes.
				global::System.GC.KeepAlive (packet);
			}
		}
	}

    // Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libmmi1568.stage']/class[@name='MmiStageGetGameChatMixRatio']"
    [global::Android.Runtime.Register("com/gardavex/libmmi1568/stage/MmiStageGetGameChatMixRatio", DoNotGenerateAcw = true)]
    public class MmiStageGetGameChatMixRatio : global::Com.Gardavex.Libmmi1568.Stage.MmiStage
    {
		/// <summary>
		/// Member table for this stage. Unlike some of the other classes here, this one's methods
		/// are virtual and have registered callbacks.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/gardavex/libmmi1568/stage/MmiStageGetGameChatMixRatio", typeof (MmiStageGetGameChatMixRatio));

        internal new static nint class_ref {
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
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. This path is also how the callbacks below obtain a
		/// peer when Java calls into an object that has no managed wrapper yet.
		/// </summary>
		protected MmiStageGetGameChatMixRatio (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libmmi1568.stage']/class[@name='MmiStageGetGameChatMixRatio']/constructor[@name='MmiStageGetGameChatMixRatio' and count(parameter)=1 and parameter[1][@type='com.gardavex.libmmi1568.GardavexMmiMgr1568']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libmmi1568/GardavexMmiMgr1568;)V", "")]
		public unsafe MmiStageGetGameChatMixRatio (global::Com.Gardavex.Libmmi1568.GardavexMmiMgr1568? mgr)
			: base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/gardavex/libmmi1568/GardavexMmiMgr1568;)V";

			// A nonzero handle means the peer is already bound, so no new Java object is created.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((mgr == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The local reference is handed to this peer before construction finishes, so
				// callbacks made during the Java constructor find this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the manager alive across the Java constructor call.
				global::System.GC.KeepAlive (mgr);
			}
		}

		/// <summary>
		/// Cached delegate for the genRacePackets callback. It is built on the first request and
		/// reused after that.
		/// </summary>
		static Delegate? cb_genRacePackets;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on GenRacePackets names this method, and the runtime calls it to
		/// get the delegate it binds to the Java native method when a managed subclass overrides
		/// GenRacePackets.
		/// </summary>
		static Delegate GetGenRacePacketsHandler ()
		{
			// Lazy creation: the wrapper delegate is built only the first time it is asked for.
			if (cb_genRacePackets is null)
				cb_genRacePackets = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GenRacePackets);
			return cb_genRacePackets;
		}

		/// <summary>
		/// Java reaches this when genRacePackets runs on an object whose managed type overrides it.
		/// It finds the managed peer for the Java object and calls the virtual method, so the
		/// managed override runs.
		/// </summary>
		static void n_GenRacePackets (nint jnienv, nint native__this)
		{
			// DoNotTransfer is used because the reference belongs to the JNI caller and must not
			// be released here; the null-forgiving operator assumes a peer can always be found or
			// created.
			global::Com.Gardavex.Libmmi1568.Stage.MmiStageGetGameChatMixRatio __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1568.Stage.MmiStageGetGameChatMixRatio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GenRacePackets ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1568.stage']/class[@name='MmiStageGetGameChatMixRatio']/method[@name='genRacePackets' and count(parameter)=0]"
		[global::Android.Runtime.Register ("genRacePackets", "()V", "GetGenRacePacketsHandler")]
		public virtual unsafe void GenRacePackets ()
		{
			// Virtual invocation. When the object's managed type is a subclass, the call is made
			// nonvirtually, so base.GenRacePackets() from an override reaches the Java
			// implementation instead of looping back through n_GenRacePackets.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("genRacePackets.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the parsePayloadAndCheckCompeted callback, built once on demand.
		/// </summary>
		static Delegate? cb_parsePayloadAndCheckCompeted_IarrayBBI;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute below; the runtime uses the delegate it returns to route
		/// Java calls into managed overrides.
		/// </summary>
		static Delegate GetParsePayloadAndCheckCompeted_IarrayBBIHandler ()
		{
			if (cb_parsePayloadAndCheckCompeted_IarrayBBI is null)
				cb_parsePayloadAndCheckCompeted_IarrayBBI = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILBI_V) n_ParsePayloadAndCheckCompeted_IarrayBBI);
			return cb_parsePayloadAndCheckCompeted_IarrayBBI;
		}

		/// <summary>
		/// The parameters mirror the JNI call: the environment, the Java object, then int, a
		/// byte-array reference, byte and int, in the same order as (I[BBI).
		/// </summary>
		static void n_ParsePayloadAndCheckCompeted_IarrayBBI (nint jnienv, nint native__this, int raceId, nint native_packet, sbyte status, int raceType)
		{
			// Finds or creates the managed peer without taking ownership of the caller's
			// reference.
			global::Com.Gardavex.Libmmi1568.Stage.MmiStageGetGameChatMixRatio __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1568.Stage.MmiStageGetGameChatMixRatio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a managed array. The cast allows null, and the copy-back
			// below is skipped in that case.
			byte[]? packet = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_packet, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Virtual call, so a managed subclass's override of ParsePayloadAndCheckCompeted runs.
			__this.ParsePayloadAndCheckCompeted (raceId, packet, status, raceType);
			// Writes edits made by the override back into the Java array so the Java caller sees
			// them; for example, an override setting packet[1] = 9 leaves 9 at index 1 of the
			// caller's array.
			if (packet is not null)
				global::Android.Runtime.JNIEnv.CopyArray (packet, native_packet);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1568.stage']/class[@name='MmiStageGetGameChatMixRatio']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "GetParsePayloadAndCheckCompeted_IarrayBBIHandler")]
		public virtual unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[]? packet, sbyte status, int raceType)
		{
			// A Java copy of the managed array for the duration of the call; it is released in
			// finally.
			global::System.IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (raceId);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_packet);
				__args [2] = new global::Java.Interop.JniArgumentValue (status);
				__args [3] = new global::Java.Interop.JniArgumentValue (raceType);
				// Virtual invocation: Java overrides run, and a base call from a managed override
				// reaches the Java implementation rather than recursing.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
			} finally {
				// Copies Java's changes back into packet, even after an exception, and then frees
				// the local reference.
				if (packet is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}

				// Keeps packet reachable until the copy-back is done.
				global::System.GC.KeepAlive (packet);
			}
		}
	}

    // Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libmmi1568.stage']/class[@name='MmiStageGetGameMicVolume']"
    [global::Android.Runtime.Register("com/gardavex/libmmi1568/stage/MmiStageGetGameMicVolume", DoNotGenerateAcw = true)]
    public class MmiStageGetGameMicVolume : global::Com.Gardavex.Libmmi1568.Stage.MmiStage
    {
		/// <summary>
		/// Member table for this stage. Like the previous class, it supports managed overrides
		/// through registered callbacks.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/gardavex/libmmi1568/stage/MmiStageGetGameMicVolume", typeof (MmiStageGetGameMicVolume));

        internal new static nint class_ref {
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
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected MmiStageGetGameMicVolume (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libmmi1568.stage']/class[@name='MmiStageGetGameMicVolume']/constructor[@name='MmiStageGetGameMicVolume' and count(parameter)=1 and parameter[1][@type='com.gardavex.libmmi1568.GardavexMmiMgr1568']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libmmi1568/GardavexMmiMgr1568;)V", "")]
		public unsafe MmiStageGetGameMicVolume (global::Com.Gardavex.Libmmi1568.GardavexMmiMgr1568? mgr)
			: base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/gardavex/libmmi1568/GardavexMmiMgr1568;)V";

			// Skips creating a Java object when this peer already has a handle.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((mgr == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The peer takes ownership of the local reference before construction finishes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the manager alive until the Java constructor has run.
				global::System.GC.KeepAlive (mgr);
			}
		}

		/// <summary>
		/// Delegate for the genRacePackets callback, created on the first request and then reused.
		/// </summary>
		static Delegate? cb_genRacePackets;
#pragma warning disable 0169
		/// <summary>
		/// Called by the runtime, through the name given in the Register attribute, when it binds
		/// the Java native method for a managed subclass.
		/// </summary>
		static Delegate GetGenRacePacketsHandler ()
		{
			if (cb_genRacePackets is null)
				cb_genRacePackets = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GenRacePackets);
			return cb_genRacePackets;
		}

		/// <summary>
		/// Callback entry from Java: it resolves the managed peer and dispatches virtually to
		/// GenRacePackets.
		/// </summary>
		static void n_GenRacePackets (nint jnienv, nint native__this)
		{
			// DoNotTransfer leaves the caller's reference untouched.
			global::Com.Gardavex.Libmmi1568.Stage.MmiStageGetGameMicVolume __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1568.Stage.MmiStageGetGameMicVolume> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GenRacePackets ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1568.stage']/class[@name='MmiStageGetGameMicVolume']/method[@name='genRacePackets' and count(parameter)=0]"
		[global::Android.Runtime.Register ("genRacePackets", "()V", "GetGenRacePacketsHandler")]
		public virtual unsafe void GenRacePackets ()
		{
			// A managed subclass's base call reaches the Java implementation through a nonvirtual
			// call, while other calls dispatch virtually.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("genRacePackets.()V", this, null);
		}

		/// <summary>
		/// Cached callback delegate for parsePayloadAndCheckCompeted.
		/// </summary>
		static Delegate? cb_parsePayloadAndCheckCompeted_IarrayBBI;
#pragma warning disable 0169
		/// <summary>
		/// The runtime asks this method for the delegate when it registers an override of
		/// ParsePayloadAndCheckCompeted.
		/// </summary>
		static Delegate GetParsePayloadAndCheckCompeted_IarrayBBIHandler ()
		{
			if (cb_parsePayloadAndCheckCompeted_IarrayBBI is null)
				cb_parsePayloadAndCheckCompeted_IarrayBBI = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILBI_V) n_ParsePayloadAndCheckCompeted_IarrayBBI);
			return cb_parsePayloadAndCheckCompeted_IarrayBBI;
		}

		/// <summary>
		/// Receives the Java arguments in (I[BBI) order, with the array still as a raw JNI
		/// reference.
		/// </summary>
		static void n_ParsePayloadAndCheckCompeted_IarrayBBI (nint jnienv, nint native__this, int raceId, nint native_packet, sbyte status, int raceType)
		{
			global::Com.Gardavex.Libmmi1568.Stage.MmiStageGetGameMicVolume __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1568.Stage.MmiStageGetGameMicVolume> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed copy of the Java array. It is null when Java passed null, and then the
			// copy-back is skipped.
			byte[]? packet = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_packet, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Dispatches virtually so the managed override handles the call.
			__this.ParsePayloadAndCheckCompeted (raceId, packet, status, raceType);
			// Changes made by the override are copied back into the Java caller's array.
			if (packet is not null)
				global::Android.Runtime.JNIEnv.CopyArray (packet, native_packet);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1568.stage']/class[@name='MmiStageGetGameMicVolume']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "GetParsePayloadAndCheckCompeted_IarrayBBIHandler")]
		public virtual unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[]? packet, sbyte status, int raceType)
		{
			// Temporary Java array holding the bytes of packet for this call.
			global::System.IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (raceId);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_packet);
				__args [2] = new global::Java.Interop.JniArgumentValue (status);
				__args [3] = new global::Java.Interop.JniArgumentValue (raceType);
				// Virtual call; the argument slots follow the (I[BBI) signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
			} finally {
				// Copy-back and release run even if Java threw; a null packet skips both.
				if (packet is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}

				// Keeps packet reachable until the copy-back ends.
				global::System.GC.KeepAlive (packet);
			}
		}
	}

    // Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libmmi1568.stage']/class[@name='MmiStageGetInearEnableStatus']"
    [global::Android.Runtime.Register("com/gardavex/libmmi1568/stage/MmiStageGetInearEnableStatus", DoNotGenerateAcw = true)]
    public class MmiStageGetInearEnableStatus : global::Com.Gardavex.Libmmi1568.Stage.MmiStage
    {
		/// <summary>
		/// Member table for this stage; its methods are nonvirtual, like the first stage's.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/gardavex/libmmi1568/stage/MmiStageGetInearEnableStatus", typeof (MmiStageGetInearEnableStatus));

        internal new static nint class_ref {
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
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected MmiStageGetInearEnableStatus (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libmmi1568.stage']/class[@name='MmiStageGetInearEnableStatus']/constructor[@name='MmiStageGetInearEnableStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.libmmi1568.GardavexMmiMgr1568']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libmmi1568/GardavexMmiMgr1568;)V", "")]
		public unsafe MmiStageGetInearEnableStatus (global::Com.Gardavex.Libmmi1568.GardavexMmiMgr1568? mgr)
			: base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/gardavex/libmmi1568/GardavexMmiMgr1568;)V";

			// An already bound peer returns early without creating a Java object.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((mgr == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Binding the local reference here lets callbacks during Java construction find
				// this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the manager reachable through the Java constructor call.
				global::System.GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1568.stage']/class[@name='MmiStageGetInearEnableStatus']/method[@name='genRacePackets' and count(parameter)=0]"
		[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			// Nonvirtual call with no arguments; overrides are not dispatched because no handler
			// is registered.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1568.stage']/class[@name='MmiStageGetInearEnableStatus']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[]? packet, sbyte status, int raceType)
		{
			// Java copy of packet, released in the finally block.
			global::System.IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (raceId);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_packet);
				__args [2] = new global::Java.Interop.JniArgumentValue (status);
				__args [3] = new global::Java.Interop.JniArgumentValue (raceType);
				// Nonvirtual call to this class's Java implementation.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
			} finally {
				// Java's edits to its copy are copied back into packet, and then the local
				// reference is deleted.
				if (packet is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}

				// Keeps packet alive until the copy-back completes.
				global::System.GC.KeepAlive (packet);
			}
		}
	}

    // Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libmmi1568.stage']/class[@name='MmiStageGetLeAudioState']"
    [global::Android.Runtime.Register("com/gardavex/libmmi1568/stage/MmiStageGetLeAudioState", DoNotGenerateAcw = true)]
    public class MmiStageGetLeAudioState : global::Com.Gardavex.Libmmi1568.Stage.MmiStage
    {
        /// <summary>
        /// Every get and set goes straight to the Java int field mNvKeyID on this object. Nothing
        /// is cached on the managed side, so a value written by Java shows up on the next read.
        /// </summary>
        [global::Android.Runtime.Register ("mNvKeyID")]
		protected int MNvKeyID {
			get {
				const string __id = "mNvKeyID.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "mNvKeyID.I";
				// Writes value into the Java field; any Java code reading mNvKeyID sees the change
				// at once.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Member table for this stage. Besides methods it also resolves the mNvKeyID field used by
		/// MNvKeyID above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/gardavex/libmmi1568/stage/MmiStageGetLeAudioState", typeof (MmiStageGetLeAudioState));

		/// <summary>
		/// Hides the inherited class_ref and returns this class's own Java class handle.
		/// </summary>
		internal new static nint class_ref {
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
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference without running a Java constructor.
		/// </summary>
		protected MmiStageGetLeAudioState (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libmmi1568.stage']/class[@name='MmiStageGetLeAudioState']/constructor[@name='MmiStageGetLeAudioState' and count(parameter)=1 and parameter[1][@type='com.gardavex.libmmi1568.GardavexMmiMgr1568']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libmmi1568/GardavexMmiMgr1568;)V", "")]
		public unsafe MmiStageGetLeAudioState (global::Com.Gardavex.Libmmi1568.GardavexMmiMgr1568? mgr)
			: base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same JNI signature as the other stages: a single GardavexMmiMgr1568 argument returning
			// void.
			const string __id = "(Lcom/gardavex/libmmi1568/GardavexMmiMgr1568;)V";

			// Returns early when the peer already has a handle, so no duplicate Java object is
			// made.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((mgr == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Ownership of the local reference moves to this peer before FinishCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the manager alive until the Java constructor has used its handle.
				global::System.GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1568.stage']/class[@name='MmiStageGetLeAudioState']/method[@name='genRacePackets' and count(parameter)=0]"
		[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			// Calls this class's Java genRacePackets nonvirtually; there are no arguments.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1568.stage']/class[@name='MmiStageGetLeAudioState']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[]? packet, sbyte status, int raceType)
		{
			// Java copy of packet for the duration of the call.
			global::System.IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (raceId);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_packet);
				__args [2] = new global::Java.Interop.JniArgumentValue (status);
				__args [3] = new global::Java.Interop.JniArgumentValue (raceType);
				// Nonvirtual call; the four slots match (I[BBI).
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
			} finally {
				// Copies Java's changes back into packet even after an exception, and then
				// releases the Java array reference.
				if (packet is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}

				// Keeps packet reachable until the copy-back has run.
				global::System.GC.KeepAlive (packet);
			}
		}
	}

}
