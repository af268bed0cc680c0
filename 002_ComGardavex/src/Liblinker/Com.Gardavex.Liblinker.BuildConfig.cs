/*
 * Exposes a Java library's build constants to .NET code and gives the Java class a managed peer.
 * Each constant is a plain C# constant that a Register attribute ties to the Java static field
 * named in upper case. The peer properties and the constructor all look up the Java class through
 * one shared static member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Liblinker {

	[global::Android.Runtime.RegisterAttribute ("com/gardavex/liblinker/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI class handle of the Java class, taken from the shared member table. It hides the
		/// base class's member of the same name so that code in this assembly gets this class's
		/// handle and not Java.Lang.Object's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Java.Interop uses this table to find the field and method IDs of this Java class, so it
		/// has to return this class's _members and not the one inherited from the base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		/// which managed type count as this binding's own level when it decides how to dispatch
		/// calls.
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
		/// Wraps a Java object that already exists; the transfer argument says whether this peer
		/// takes over the given reference or only borrows it.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the peer is being built for an object that exists on
			// the Java side, so a second Java instance must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// StartCreateInstance creates the Java object, SetHandle makes this peer own it, and
			// only then does FinishCreateInstance run the Java no-argument constructor. Changing
			// that order would leave the peer without a handle during construction.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
		/// <summary>
		/// Static member table that every peer property and constructor in this class reads. It is
		/// keyed by the JNI class name in slash form.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/liblinker/BuildConfig", typeof (BuildConfig));
		/// <summary>
		/// These are C# const fields, so their values are copied into every assembly that uses
		/// them, and a change only takes effect once those assemblies are rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const string BuildType = "release";
		[global::Android.Runtime.Register ("DEBUG")]
		public const bool Debug = false;
		[global::Android.Runtime.Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = "com.gardavex.liblinker";
		[global::Android.Runtime.Register ("VERSION_CODE")]
		public const long VersionCode = 2023103012L;
		[global::Android.Runtime.Register ("VERSION_NAME")]
		public const string VersionName = "3.8.5.4.2023103012";
	}
}
