// Stand-in for Android.Runtime of Mono.Android: JNIEnv, JValue, RegisterAttribute, JniHandleOwnership,
// IJavaObject, XAPeerMembers, JNINativeWrapper, the Java collection wrappers and the stream adapters.
// JNIEnv works on the handle table of Java.Interop.JavaStandIn.
using System.Collections;
using Java.Interop;

namespace Android.Runtime
{
	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
		DoNotRegister = 0x10,
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property, AllowMultiple = false)]
	public sealed partial class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) { Name = name; Signature = signature; Connector = connector; }
		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
	}

	[AttributeUsage (AttributeTargets.Field, AllowMultiple = false)]
	public sealed partial class EnumFieldAttribute : Attribute
	{
		public EnumFieldAttribute (string name) { Name = name; }
		public string Name { get; }
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = true)]
	public sealed partial class ClassAttribute : Attribute
	{
		public ClassAttribute () { }
		public ClassAttribute (string name) { Name = name; }
		public string Name { get; }
	}

	[AttributeUsage (AttributeTargets.Interface, AllowMultiple = true)]
	public sealed partial class InterfaceAttribute : Attribute
	{
		public InterfaceAttribute () { }
		public InterfaceAttribute (string name) { Name = name; }
		public string Name { get; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public sealed partial class IntDefinitionAttribute : Attribute
	{
		public IntDefinitionAttribute (string constantMember) { ConstantMember = constantMember; }
		public string ConstantMember { get; }
	}

	/// <summary>A Java object seen from managed code; its Handle is declared once, on IJavaPeerable.</summary>
	public partial interface IJavaObject : IDisposable, IJavaPeerable
	{
	}

	/// <summary>The member table of Mono.Android's generated code (the same as JniPeerMembers here).</summary>
	public partial class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface) : base (jniPeerTypeName, managedPeerType, isInterface) { }
	}

	public static partial class JNINativeWrapper
	{
		/// <summary>Java would call the delegate through JNI; here it is handed back as it is.</summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg ?? throw new ArgumentNullException (nameof (dlg));
	}

	[System.Runtime.InteropServices.StructLayout (System.Runtime.InteropServices.LayoutKind.Explicit)]
	public partial struct JValue
	{
		[System.Runtime.InteropServices.FieldOffset (0)] bool z;
		[System.Runtime.InteropServices.FieldOffset (0)] sbyte b;
		[System.Runtime.InteropServices.FieldOffset (0)] char c;
		[System.Runtime.InteropServices.FieldOffset (0)] short s;
		[System.Runtime.InteropServices.FieldOffset (0)] int i;
		[System.Runtime.InteropServices.FieldOffset (0)] long j;
		[System.Runtime.InteropServices.FieldOffset (0)] float f;
		[System.Runtime.InteropServices.FieldOffset (0)] double d;
		[System.Runtime.InteropServices.FieldOffset (0)] IntPtr l;

		public static JValue Zero = new JValue (IntPtr.Zero);

		public JValue (bool value) : this () { z = value; }
		public JValue (sbyte value) : this () { b = value; }
		public JValue (char value) : this () { c = value; }
		public JValue (short value) : this () { s = value; }
		public JValue (int value) : this () { i = value; }
		public JValue (long value) : this () { j = value; }
		public JValue (float value) : this () { f = value; }
		public JValue (double value) : this () { d = value; }
		public JValue (IntPtr value) : this () { l = value; }
		public JValue (IJavaObject value) : this () { l = value == null ? IntPtr.Zero : value.Handle; }

		public object ToObject (char jniType)
		{
			switch (jniType) {
			case 'Z': return z;
			case 'B': return b;
			case 'C': return c;
			case 'S': return s;
			case 'I': return i;
			case 'J': return j;
			case 'F': return f;
			case 'D': return d;
			default: return JavaStandIn.Resolve (l);
			}
		}
	}

	/// <summary>The JNI functions that bound code calls, on the stand-in's handle table.</summary>
	public static partial class JNIEnv
	{
		/// <summary>
		/// Always zero in this stub; in Mono.Android it is the current thread's JNIEnv pointer.
		/// </summary>
		public static IntPtr Handle => IntPtr.Zero;

		// References
		public static void DeleteLocalRef (IntPtr jobject) => JavaStandIn.DeleteLocal (jobject);
		/// <summary>
		/// Global references are released through the same call as local ones here; JNI keeps the
		/// two kinds apart.
		/// </summary>
		public static void DeleteGlobalRef (IntPtr jobject) => JavaStandIn.DeleteLocal (jobject);
		public static IntPtr NewGlobalRef (IntPtr jobject)
		{
			var o = JavaStandIn.Resolve (jobject);
			// May hand back the very handle it was given, whereas JNI returns a new global
			// reference distinct from the local one.
			return o == null || o is IJavaPeerable || JavaStandIn.GetClassName (jobject) != null ? jobject : JavaStandIn.NewLocal (o);
		}

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : JavaStandIn.NewLocal (value);

		// Strings
		public static IntPtr NewString (string text) => text == null ? IntPtr.Zero : JavaStandIn.NewLocal (text);
		public static IntPtr NewString (Java.Lang.ICharSequence text) => text == null ? IntPtr.Zero : JavaStandIn.NewLocal (text.ToString ());
		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var o = JavaStandIn.Resolve (value);
			// Only the TransferLocalRef bit is checked, so a handle passed with TransferGlobalRef
			// is not released, unlike Mono.Android, which deletes either kind of reference it is
			// handed.
			if ((transfer & JniHandleOwnership.TransferLocalRef) != 0)
				JavaStandIn.DeleteLocal (value);
			return o?.ToString ();
		}

		// Arrays: a Java array is a managed copy behind a handle.
		public static IntPtr NewArray<T> (T [] array) => array == null ? IntPtr.Zero : JavaStandIn.NewLocal (array.Clone ());
		public static IntPtr NewArray (IJavaObject [] array) => NewArray<IJavaObject> (array);
		public static IntPtr NewArray<T> (IList<T> list) => list == null ? IntPtr.Zero : JavaStandIn.NewLocal (list.ToArray ());

		public static T [] GetArray<T> (IntPtr array_ptr)
		{
			switch (JavaStandIn.Resolve (array_ptr)) {
			case null: return null;
			case T [] same: return (T []) same.Clone ();
			case IEnumerable e: return e.Cast<object> ().Select (x => (T) JavaStandIn.Convert (x, typeof (T))).ToArray ();
			default: return null;
			}
		}

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			var o = JavaStandIn.Resolve (array_ptr);
			// As in GetString, a handle passed with TransferGlobalRef is not released here.
			if ((transfer & JniHandleOwnership.TransferLocalRef) != 0)
				JavaStandIn.DeleteLocal (array_ptr);
			if (o == null)
				return null;
			var src = o as Array ?? ((IEnumerable) o).Cast<object> ().ToArray ();
			var result = Array.CreateInstance (element_type, src.Length);
			for (int k = 0; k < src.Length; k++)
				result.SetValue (Element (src.GetValue (k), element_type), k);
			return result;
		}

		static object Element (object value, Type element_type)
		{
			if (value == null || element_type.IsInstanceOfType (value))
				return value;
			if (element_type == typeof (byte) && value is sbyte sb)
				return unchecked ((byte) sb);
			if (element_type == typeof (sbyte) && value is byte ub)
				return unchecked ((sbyte) ub);
			return JavaStandIn.Convert (value, element_type);
		}

		public static void CopyArray<T> (IntPtr src, T [] dest)
		{
			// A null dest returns without copying in this stub, where Mono.Android throws
			// ArgumentNullException.
			if (dest == null || !(JavaStandIn.Resolve (src) is Array a))
				return;
			for (int k = 0; k < a.Length && k < dest.Length; k++)
				dest [k] = (T) Element (a.GetValue (k), typeof (T));
		}

		public static void CopyArray<T> (T [] src, IntPtr dest)
		{
			if (src == null || !(JavaStandIn.Resolve (dest) is Array a))
				return;
			for (int k = 0; k < a.Length && k < src.Length; k++)
				a.SetValue (Element (src [k], a.GetType ().GetElementType ()), k);
		}

		public static void CopyArray (IntPtr src, Array dest, Type elementType)
		{
			if (dest == null || !(JavaStandIn.Resolve (src) is Array a))
				return;
			for (int k = 0; k < a.Length && k < dest.Length; k++)
				dest.SetValue (Element (a.GetValue (k), elementType), k);
		}

		// Classes, members and type checks
		public static IntPtr FindClass (string classname) => JavaStandIn.GetClassHandle (classname.Replace ('.', '/'));
		public static IntPtr FindClass (Type type) => JavaStandIn.GetClassHandle (GetJniName (type));
		public static IntPtr GetObjectClass (IntPtr jobject) => JavaStandIn.GetClassHandle (JavaStandIn.GetJniTypeName (JavaStandIn.Resolve (jobject)) ?? "java/lang/Object");
		public static string GetClassNameFromInstance (IntPtr jobject) => (JavaStandIn.GetJniTypeName (JavaStandIn.Resolve (jobject)) ?? "java/lang/Object").Replace ('/', '.');
		public static string GetJniName (Type type) => JavaStandIn.GetJniTypeName (type) ?? "java/lang/Object";

		/// <summary>True when the object's managed type (or one of its interfaces) is registered with the class's JNI name,
		/// or when the object is a plain Java object of unknown class.</summary>
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz)
		{
			var o = JavaStandIn.Resolve (obj);
			if (o == null)
				return false;
			var name = JavaStandIn.GetClassName (clazz);
			if (name == null || name == "java/lang/Object")
				return true;
			var type = o.GetType ();
			if (JavaStandIn.GetJniTypeName (o) == name)
				return true;
			for (var t = type; t != null; t = t.BaseType)
				if (JavaStandIn.GetJniTypeName (t) == name)
					return true;
			foreach (var i in type.GetInterfaces ())
				if (JavaStandIn.GetJniTypeName (i) == name)
					return true;
			return type == typeof (Java.Lang.Object);
		}

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => JavaStandIn.GetMemberId (kls, name, signature);
		public static IntPtr GetFieldID (IntPtr kls, string name, string signature) => JavaStandIn.GetMemberId (kls, name, signature);
		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) => JavaStandIn.GetMemberId (kls, name, signature);

		// Calls on an object through a method id.
		static unsafe object Call (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			var (name, sig) = JavaStandIn.GetMember (jmethod);
			var target = JavaStandIn.Resolve (jobject);
			return JavaStandIn.Invoke (new JavaCall {
				JniTypeName = JavaStandIn.GetJniTypeName (target), ManagedPeerType = target?.GetType (),
				Name = name, Signature = sig, Target = target ?? new object (), Arguments = JavaStandIn.DecodeArguments (sig, parms),
			});
		}

		static unsafe object Call (IntPtr jobject, IntPtr jmethod, JValue [] parms)
		{
			fixed (JValue* p = parms)
				return Call (jobject, jmethod, parms == null ? null : p);
		}

		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, (JValue*) null);
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => Call (jobject, jmethod, parms);
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => JavaStandIn.Return<bool> (Call (jobject, jmethod, (JValue*) null));
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaStandIn.Return<bool> (Call (jobject, jmethod, parms));
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => JavaStandIn.Return<bool> (Call (jobject, jmethod, parms));
		public static unsafe sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod) => JavaStandIn.Return<sbyte> (Call (jobject, jmethod, (JValue*) null));
		public static unsafe sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaStandIn.Return<sbyte> (Call (jobject, jmethod, parms));
		public static sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => JavaStandIn.Return<sbyte> (Call (jobject, jmethod, parms));
		public static unsafe short CallShortMethod (IntPtr jobject, IntPtr jmethod) => JavaStandIn.Return<short> (Call (jobject, jmethod, (JValue*) null));
		public static unsafe short CallShortMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaStandIn.Return<short> (Call (jobject, jmethod, parms));
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod) => JavaStandIn.Return<int> (Call (jobject, jmethod, (JValue*) null));
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaStandIn.Return<int> (Call (jobject, jmethod, parms));
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => JavaStandIn.Return<int> (Call (jobject, jmethod, parms));
		public static unsafe long CallLongMethod (IntPtr jobject, IntPtr jmethod) => JavaStandIn.Return<long> (Call (jobject, jmethod, (JValue*) null));
		public static unsafe long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaStandIn.Return<long> (Call (jobject, jmethod, parms));
		public static unsafe float CallFloatMethod (IntPtr jobject, IntPtr jmethod) => JavaStandIn.Return<float> (Call (jobject, jmethod, (JValue*) null));
		public static unsafe float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaStandIn.Return<float> (Call (jobject, jmethod, parms));
		public static unsafe double CallDoubleMethod (IntPtr jobject, IntPtr jmethod) => JavaStandIn.Return<double> (Call (jobject, jmethod, (JValue*) null));
		public static unsafe double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaStandIn.Return<double> (Call (jobject, jmethod, parms));
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => JavaStandIn.NewLocal (Call (jobject, jmethod, (JValue*) null));
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaStandIn.NewLocal (Call (jobject, jmethod, parms));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => JavaStandIn.NewLocal (Call (jobject, jmethod, parms));

		public static unsafe IntPtr NewObject (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			// The peer made for the new handle is always a plain Java.Lang.Object, whatever class
			// jclass names, while JNI creates an instance of that class.
			var h = JavaStandIn.NewPeerHandle ();
			var obj = new Java.Lang.Object (h, JniHandleOwnership.TransferLocalRef);
			var (name, sig) = JavaStandIn.GetMember (jmethod);
			JavaStandIn.Invoke (new JavaCall { JniTypeName = JavaStandIn.GetClassName (jclass), Name = "<init>", Signature = sig, Target = obj, Arguments = JavaStandIn.DecodeArguments (sig, parms) });
			return h;
		}
		public static unsafe IntPtr NewObject (IntPtr jclass, IntPtr jmethod) => NewObject (jclass, jmethod, (JValue*) null);
		public static unsafe IntPtr NewObject (IntPtr jclass, IntPtr jmethod, params JValue [] parms)
		{
			fixed (JValue* p = parms)
				return NewObject (jclass, jmethod, parms == null ? null : p);
		}

		// Fields through a field id, kept as managed state (keyed "name.signature" as JniPeerMembers does).
		static string FieldKey (IntPtr jfieldID) { var (n, s) = JavaStandIn.GetMember (jfieldID); return n + "." + s; }
		/// <summary>
		/// Field values exist only as managed state written through SetField or SetStaticField in
		/// this class. A field never set reads as null, where JNI reads the Java object's actual
		/// field.
		/// </summary>
		static object InstanceField (IntPtr jobject, IntPtr jfieldID)
			=> JavaStandIn.TryGetField (JavaStandIn.Resolve (jobject) ?? new object (), null, FieldKey (jfieldID), out var v) ? v : null;
		static object StaticField (IntPtr jclass, IntPtr jfieldID)
			=> JavaStandIn.TryGetField (null, JavaStandIn.GetClassName (jclass), FieldKey (jfieldID), out var v) ? v : null;
		static void SetInstanceField (IntPtr jobject, IntPtr jfieldID, object value)
		{
			var target = JavaStandIn.Resolve (jobject);
			if (target != null)
				JavaStandIn.SetField (target, null, FieldKey (jfieldID), value);
		}

		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) => JavaStandIn.NewLocal (InstanceField (jobject, jfieldID));
		public static bool GetBooleanField (IntPtr jobject, IntPtr jfieldID) => JavaStandIn.Return<bool> (InstanceField (jobject, jfieldID));
		public static int GetIntField (IntPtr jobject, IntPtr jfieldID) => JavaStandIn.Return<int> (InstanceField (jobject, jfieldID));

		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) => SetInstanceField (jobject, jfieldID, JavaStandIn.Resolve (val));
		public static void SetField (IntPtr jobject, IntPtr jfieldID, bool val) => SetInstanceField (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, sbyte val) => SetInstanceField (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, short val) => SetInstanceField (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, int val) => SetInstanceField (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, long val) => SetInstanceField (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, float val) => SetInstanceField (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, double val) => SetInstanceField (jobject, jfieldID, val);

		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => JavaStandIn.NewLocal (StaticField (jclass, jfieldID));
		public static int GetStaticIntField (IntPtr jclass, IntPtr jfieldID) => JavaStandIn.Return<int> (StaticField (jclass, jfieldID));

		static void SetStatic (IntPtr jclass, IntPtr jfieldID, object value) => JavaStandIn.SetField (null, JavaStandIn.GetClassName (jclass), FieldKey (jfieldID), value);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, IntPtr val) => SetStatic (jclass, jfieldID, JavaStandIn.Resolve (val));
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, bool val) => SetStatic (jclass, jfieldID, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, sbyte val) => SetStatic (jclass, jfieldID, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, short val) => SetStatic (jclass, jfieldID, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, int val) => SetStatic (jclass, jfieldID, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, long val) => SetStatic (jclass, jfieldID, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, float val) => SetStatic (jclass, jfieldID, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, double val) => SetStatic (jclass, jfieldID, val);
	}

	/// <summary>A java.util.List as a managed list.</summary>
	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public partial class JavaList : Java.Lang.Object, IList
	{
		protected readonly List<object> items = new ();

		public JavaList () { }
		public JavaList (IEnumerable items) { foreach (var i in items) this.items.Add (i); }
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			// The items are copied at construction, so changes made through this list are not seen
			// by the object behind the handle. Mono.Android's JavaList, by contrast, is a live
			// view of the Java list.
			if (JavaStandIn.Resolve (handle) is IEnumerable e && !ReferenceEquals (e, this))
				foreach (var i in e) items.Add (i);
		}

		public static JavaList FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var o = JavaStandIn.Resolve (handle);
			return o == null ? null : o as JavaList ?? new JavaList ((IEnumerable) o);
		}

		public static IntPtr ToLocalJniHandle (IList items) => items == null ? IntPtr.Zero : JavaStandIn.NewLocal (items as JavaList ?? new JavaList (items));

		public object this [int index] { get => items [index]; set => items [index] = value; }
		public int Count => items.Count;
		public bool IsFixedSize => false;
		public bool IsReadOnly => false;
		public bool IsSynchronized => false;
		public object SyncRoot => items;
		public int Add (object value) { items.Add (value); return items.Count - 1; }
		public void Clear () => items.Clear ();
		public bool Contains (object value) => items.Contains (value);
		public void CopyTo (Array array, int index) => ((ICollection) items).CopyTo (array, index);
		public IEnumerator GetEnumerator () => items.GetEnumerator ();
		public int IndexOf (object value) => items.IndexOf (value);
		public void Insert (int index, object value) => items.Insert (index, value);
		public void Remove (object value) => items.Remove (value);
		public void RemoveAt (int index) => items.RemoveAt (index);
		public int Size () => items.Count;
	}

	public partial class JavaList<T> : JavaList, IList<T>
	{
		public JavaList () { }
		public JavaList (IEnumerable<T> items) : base (items) { }
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static new IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var o = JavaStandIn.Resolve (handle);
			return o == null ? null : o as IList<T> ?? new JavaList<T> (((IEnumerable) o).Cast<object> ().Select (x => (T) JavaStandIn.Convert (x, typeof (T))));
		}

		public static IntPtr ToLocalJniHandle (IList<T> items) => items == null ? IntPtr.Zero : JavaStandIn.NewLocal (items as JavaList<T> ?? new JavaList<T> (items));

		public new T this [int index] { get => (T) items [index]; set => items [index] = value; }
		public void Add (T item) => items.Add (item);
		public bool Contains (T item) => items.Contains (item);
		public void CopyTo (T [] array, int arrayIndex) { for (int k = 0; k < items.Count; k++) array [arrayIndex + k] = (T) items [k]; }
		public int IndexOf (T item) => items.IndexOf (item);
		public void Insert (int index, T item) => items.Insert (index, item);
		public bool Remove (T item) => items.Remove (item);
		public new IEnumerator<T> GetEnumerator () => items.Cast<T> ().GetEnumerator ();
	}

	/// <summary>A java.util.Collection as a managed collection.</summary>
	[Register ("java/util/Collection", DoNotGenerateAcw = true)]
	public partial class JavaCollection : Java.Lang.Object, ICollection
	{
		protected readonly List<object> items = new ();
		public JavaCollection () { }
		public JavaCollection (IEnumerable items) { foreach (var i in items) this.items.Add (i); }
		public JavaCollection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			if (JavaStandIn.Resolve (handle) is IEnumerable e && !ReferenceEquals (e, this))
				foreach (var i in e) items.Add (i);
		}
		public static ICollection FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var o = JavaStandIn.Resolve (handle);
			return o == null ? null : o as ICollection ?? new JavaCollection ((IEnumerable) o);
		}
		public static IntPtr ToLocalJniHandle (ICollection items) => items == null ? IntPtr.Zero : JavaStandIn.NewLocal (items);
		public int Count => items.Count;
		public bool IsSynchronized => false;
		public object SyncRoot => items;
		public void CopyTo (Array array, int index) => ((ICollection) items).CopyTo (array, index);
		public IEnumerator GetEnumerator () => items.GetEnumerator ();
	}

	public partial class JavaCollection<T> : JavaCollection, ICollection<T>
	{
		public JavaCollection () { }
		public JavaCollection (IEnumerable<T> items) : base (items) { }
		public JavaCollection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static new ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var o = JavaStandIn.Resolve (handle);
			return o == null ? null : o as ICollection<T> ?? new JavaCollection<T> (((IEnumerable) o).Cast<object> ().Select (x => (T) JavaStandIn.Convert (x, typeof (T))));
		}
		public static IntPtr ToLocalJniHandle (ICollection<T> items) => items == null ? IntPtr.Zero : JavaStandIn.NewLocal (items);
		public bool IsReadOnly => false;
		public void Add (T item) => items.Add (item);
		public void Clear () => items.Clear ();
		public bool Contains (T item) => items.Contains (item);
		public void CopyTo (T [] array, int arrayIndex) { for (int k = 0; k < items.Count; k++) array [arrayIndex + k] = (T) items [k]; }
		public bool Remove (T item) => items.Remove (item);
		public new IEnumerator<T> GetEnumerator () => items.Cast<T> ().GetEnumerator ();
	}

	/// <summary>A java.util.Map as a managed dictionary.</summary>
	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public partial class JavaDictionary : Java.Lang.Object, IDictionary
	{
		/// <summary>
		/// A Dictionary rejects a null key with ArgumentNullException, while a java.util.HashMap
		/// accepts one.
		/// </summary>
		protected readonly Dictionary<object, object> map = new ();

		public JavaDictionary () { }
		public JavaDictionary (IDictionary items) { foreach (DictionaryEntry e in items) map [e.Key] = e.Value; }
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			if (JavaStandIn.Resolve (handle) is IDictionary d && !ReferenceEquals (d, this))
				foreach (DictionaryEntry e in d) map [e.Key] = e.Value;
		}

		public static IDictionary FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var o = JavaStandIn.Resolve (handle);
			return o == null ? null : o as IDictionary;
		}

		public static IntPtr ToLocalJniHandle (IDictionary dictionary) => dictionary == null ? IntPtr.Zero : JavaStandIn.NewLocal (dictionary);

		public object this [object key] { get => map.TryGetValue (key, out var v) ? v : null; set => map [key] = value; }
		public ICollection Keys => map.Keys;
		public ICollection Values => map.Values;
		public int Count => map.Count;
		public bool IsFixedSize => false;
		public bool IsReadOnly => false;
		public bool IsSynchronized => false;
		public object SyncRoot => map;
		public void Add (object key, object value) => map.Add (key, value);
		public void Clear () => map.Clear ();
		public bool Contains (object key) => map.ContainsKey (key);
		public void CopyTo (Array array, int index) => ((ICollection) map).CopyTo (array, index);
		public IDictionaryEnumerator GetEnumerator () => map.GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => map.GetEnumerator ();
		public void Remove (object key) => map.Remove (key);
	}

	public partial class JavaDictionary<K, V> : JavaDictionary, IDictionary<K, V>
	{
		public JavaDictionary () { }
		public JavaDictionary (IDictionary<K, V> items) { foreach (var kv in items) map [kv.Key] = kv.Value; }
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static new IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var o = JavaStandIn.Resolve (handle);
			if (o == null)
				return null;
			if (o is IDictionary<K, V> same)
				return same;
			var d = new JavaDictionary<K, V> ();
			foreach (DictionaryEntry e in (IDictionary) o)
				d [(K) JavaStandIn.Convert (e.Key, typeof (K))] = (V) JavaStandIn.Convert (e.Value, typeof (V));
			return d;
		}

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary) => dictionary == null ? IntPtr.Zero : JavaStandIn.NewLocal (dictionary as JavaDictionary<K, V> ?? new JavaDictionary<K, V> (dictionary));

		public V this [K key] { get => map.TryGetValue (key, out var v) ? (V) v : default; set => map [key] = value; }
		public new ICollection<K> Keys => map.Keys.Cast<K> ().ToList ();
		public new ICollection<V> Values => map.Values.Cast<V> ().ToList ();
		public void Add (K key, V value) => map.Add (key, value);
		public void Add (KeyValuePair<K, V> item) => map.Add (item.Key, item.Value);
		public bool Contains (KeyValuePair<K, V> item) => map.TryGetValue (item.Key, out var v) && Equals (v, item.Value);
		public bool ContainsKey (K key) => map.ContainsKey (key);
		public void CopyTo (KeyValuePair<K, V> [] array, int arrayIndex) { foreach (var kv in this) array [arrayIndex++] = kv; }
		public bool Remove (K key) => map.Remove (key);
		public bool Remove (KeyValuePair<K, V> item) => Contains (item) && map.Remove (item.Key);
		public bool TryGetValue (K key, out V value) { var ok = map.TryGetValue (key, out var v); value = ok ? (V) v : default; return ok; }
		public new IEnumerator<KeyValuePair<K, V>> GetEnumerator () => map.Select (kv => new KeyValuePair<K, V> ((K) kv.Key, (V) kv.Value)).GetEnumerator ();
		IEnumerator<KeyValuePair<K, V>> IEnumerable<KeyValuePair<K, V>>.GetEnumerator () => GetEnumerator ();
	}

	/// <summary>A Java array as a managed list.</summary>
	public partial class JavaArray<T> : Java.Lang.Object, IList<T>
	{
		/// <summary>
		/// The Java array is copied into this list once, so writing through the indexer changes
		/// only the copy, unlike Mono.Android's JavaArray, which writes into the Java array.
		/// </summary>
		readonly List<T> items = new ();
		public JavaArray (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			var a = JNIEnv.GetArray<T> (handle);
			if (a != null) items.AddRange (a);
		}

		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var a = JNIEnv.GetArray<T> (handle);
			// A handle passed with TransferGlobalRef is not released here either.
			if ((transfer & JniHandleOwnership.TransferLocalRef) != 0)
				JNIEnv.DeleteLocalRef (handle);
			return a;
		}

		public static IntPtr ToLocalJniHandle (IList<T> value) => value == null ? IntPtr.Zero : JavaStandIn.NewLocal (value.ToArray ());

		public T this [int index] { get => items [index]; set => items [index] = value; }
		public int Count => items.Count;
		public bool IsReadOnly => false;
		public void Add (T item) => throw new NotSupportedException ();
		public void Clear () => throw new NotSupportedException ();
		public bool Contains (T item) => items.Contains (item);
		public void CopyTo (T [] array, int arrayIndex) => items.CopyTo (array, arrayIndex);
		public IEnumerator<T> GetEnumerator () => items.GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => items.GetEnumerator ();
		public int IndexOf (T item) => items.IndexOf (item);
		public void Insert (int index, T item) => throw new NotSupportedException ();
		public bool Remove (T item) => throw new NotSupportedException ();
		public void RemoveAt (int index) => throw new NotSupportedException ();
	}

	/// <summary>A java.io.InputStream seen as a System.IO.Stream: the stream itself is behind the handle.</summary>
	public partial class InputStreamInvoker : Stream
	{
		/// <summary>
		/// Wraps a managed Stream here; Mono.Android's InputStreamInvoker wraps a
		/// Java.IO.InputStream and reads it through JNI.
		/// </summary>
		public InputStreamInvoker (Stream baseStream) { BaseStream = baseStream; }
		public Stream BaseStream { get; }

		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var o = JavaStandIn.Resolve (handle);
			return o switch {
				null => null,
				Stream s => s,
				byte [] bytes => new MemoryStream (bytes, false),
				_ => null,
			};
		}

		public override bool CanRead => BaseStream.CanRead;
		/// <summary>
		/// Seeking, Length and Position pass through to the wrapped stream in this stub.
		/// Mono.Android's invoker over a Java InputStream cannot seek and throws
		/// NotSupportedException for these.
		/// </summary>
		public override bool CanSeek => BaseStream.CanSeek;
		public override bool CanWrite => false;
		public override long Length => BaseStream.Length;
		public override long Position { get => BaseStream.Position; set => BaseStream.Position = value; }
		public override void Flush () { }
		public override int Read (byte [] buffer, int offset, int count) => BaseStream.Read (buffer, offset, count);
		public override long Seek (long offset, SeekOrigin origin) => BaseStream.Seek (offset, origin);
		public override void SetLength (long value) => throw new NotSupportedException ();
		public override void Write (byte [] buffer, int offset, int count) => throw new NotSupportedException ();
	}

	/// <summary>A System.IO.Stream handed to Java as a java.io.InputStream.</summary>
	public partial class InputStreamAdapter : Java.Lang.Object
	{
		public InputStreamAdapter (Stream stream) { BaseStream = stream; }
		public Stream BaseStream { get; }

		public static IntPtr ToLocalJniHandle (Stream value) => value == null ? IntPtr.Zero : JavaStandIn.NewLocal (value);
	}

	public partial class OutputStreamInvoker : Stream
	{
		/// <summary>
		/// Takes a managed Stream, where Mono.Android's OutputStreamInvoker takes a
		/// Java.IO.OutputStream.
		/// </summary>
		public OutputStreamInvoker (Stream baseStream) { BaseStream = baseStream; }
		public Stream BaseStream { get; }
		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JavaStandIn.Resolve (handle) as Stream;
		public override bool CanRead => false;
		public override bool CanSeek => false;
		public override bool CanWrite => true;
		/// <summary>
		/// Length and Position pass through here; Mono.Android's output invoker throws
		/// NotSupportedException for them.
		/// </summary>
		public override long Length => BaseStream.Length;
		public override long Position { get => BaseStream.Position; set => BaseStream.Position = value; }
		public override void Flush () => BaseStream.Flush ();
		public override int Read (byte [] buffer, int offset, int count) => throw new NotSupportedException ();
		public override long Seek (long offset, SeekOrigin origin) => throw new NotSupportedException ();
		public override void SetLength (long value) => throw new NotSupportedException ();
		public override void Write (byte [] buffer, int offset, int count) => BaseStream.Write (buffer, offset, count);
	}

	public partial class OutputStreamAdapter : Java.Lang.Object
	{
		public OutputStreamAdapter (Stream stream) { BaseStream = stream; }
		public Stream BaseStream { get; }
		public static IntPtr ToLocalJniHandle (Stream value) => value == null ? IntPtr.Zero : JavaStandIn.NewLocal (value);
	}
}
