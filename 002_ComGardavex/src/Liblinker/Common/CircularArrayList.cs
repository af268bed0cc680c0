/*
 * Exposes to C# a Java list class that keeps its data at a fixed size, as a subclass of
 * Java.Util.AbstractList that also supports random access. Each member packs its arguments into
 * JNI values and calls the Java method of the same name through the shared _members table. Any
 * Java reference that comes back is wrapped as a Java.Lang.Object. The storage and the fixed-size
 * rule live on the Java side, and this class holds only the handle to that Java object. Indexes
 * and elements pass through unchanged, so range and capacity errors come from the Java
 * implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Liblinker.Common
{
	/// <summary>
	/// <para>A class which has the same function as ArrayList, but force to keep data list with fixed size.</para>
	/// </summary>
	/// <java-name>
	/// com/gardavex/liblinker/common/CircularArrayList
	/// </java-name>
	[global::Android.Runtime.Register ("com/gardavex/liblinker/common/CircularArrayList", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
	public class CircularArrayList : global::Java.Util.AbstractList, global::Java.Util.IRandomAccess
	{
		// Handle of the Java class itself, looked up through _members, for code in this assembly
		// that needs the raw class reference.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Gives the Java.Lang.Object base this type's member table, so its lookups target the
		// registered Java class.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The Java class handle and managed type that this wrapper binds, both taken from
			// _members so they agree with the member lookups.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps a Java object that already exists; transfer tells whether this wrapper takes over
		// the given reference.
		protected CircularArrayList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "(I)V", "")]
		public unsafe CircularArrayList (int capacity) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this wrapper, so the
			// constructor returns without creating a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The single int argument matches the "(I)V" signature, a Java constructor that takes
			// the capacity and returns nothing.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (capacity);
			var __o = _members.InstanceMethods.StartCreateInstance ("(I)V", ((object) this).GetType (), __args);
			// SetHandle binds this wrapper to the new object between StartCreateInstance and
			// FinishCreateInstance, and FinishCreateInstance receives this wrapper and the same
			// arguments. The local reference is handed over here and not deleted.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}


		/// <java-name>
		/// add
		/// </java-name>
		[Register ("add", "(ILjava/lang/Object;)V", "")]
		public override sealed unsafe void Add (int i, global::Java.Lang.Object? e)
		{
			// Inserts e at position i; the element is first turned into a JNI local reference.
			IntPtr native_e = JNIEnv.ToLocalJniHandle (e);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (i);
				__args [1] = new JniArgumentValue (native_e);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("add.(ILjava/lang/Object;)V", this, __args);
			} finally {
				// The finally block deletes the local reference even if the Java call throws, and
				// GC.KeepAlive keeps e from being collected while its handle is in use.
				JNIEnv.DeleteLocalRef (native_e);
				GC.KeepAlive (e);
			}
		}


		/// <java-name>
		/// capacity
		/// </java-name>
		[Register ("capacity", "()I", "")]
		public unsafe int Capacity ()
		{
			// Capacity is a separate Java call from Size and reports the list's fixed capacity
			// rather than its current count.
			const string __id = "capacity.()I";
			// A nonvirtual call runs the method as declared on this Java class, not an override in
			// a Java subclass.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}


		/// <java-name>
		/// get
		/// </java-name>
		[Register ("get", "(I)Ljava/lang/Object;", "")]
		public override sealed unsafe global::Java.Lang.Object? Get (int i)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (i);
			// The returned local reference is handed to the wrapper with TransferLocalRef, so no
			// DeleteLocalRef follows.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("get.(I)Ljava/lang/Object;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}


		/// <java-name>
		/// remove
		/// </java-name>
		[Register ("remove", "(I)Ljava/lang/Object;", "")]
		public override sealed unsafe global::Java.Lang.Object? Remove (int i)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (i);
			// Removes by position and returns the Java method's result, wrapped the same way as in
			// Get.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("remove.(I)Ljava/lang/Object;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}


		/// <java-name>
		/// set
		/// </java-name>
		[Register ("set", "(ILjava/lang/Object;)Ljava/lang/Object;", "")]
		public override sealed unsafe global::Java.Lang.Object? Set (int i, global::Java.Lang.Object? e)
		{
			IntPtr native_e = JNIEnv.ToLocalJniHandle (e);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (i);
				__args [1] = new JniArgumentValue (native_e);
				// The Java result is wrapped before the finally block releases the local reference
				// for e.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("set.(ILjava/lang/Object;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_e);
				GC.KeepAlive (e);
			}
		}


		/// <java-name>
		/// size
		/// </java-name>
		[Register ("size", "()I", "")]
		public override sealed unsafe int Size ()
		{
			const string __id = "size.()I";
			// Java AbstractList builds its iteration and other inherited members on size() and
			// get(), so these two Java methods drive the whole list view.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}

		// Every property and method above resolves its JNI ids through this table, which ties the
		// type to its Java class name.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/liblinker/common/CircularArrayList", typeof (CircularArrayList));
	}
}
