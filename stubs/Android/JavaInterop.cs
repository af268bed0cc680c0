// Stand-in for Java.Interop (the JNI peer layer of Mono.Android): JniPeerMembers, JniObjectReference,
// JniArgumentValue, JniType, TypeManager. There is no Java VM here: JavaStandIn keeps a table of
// handles to managed objects and routes the bound calls to handlers that other stand-ins register.
using System.Collections.Concurrent;
using System.Reflection;
using Android.Runtime;

namespace Java.Interop
{
	public enum JniObjectReferenceType
	{
		Invalid = 0,
		Local = 1,
		Global = 2,
		WeakGlobal = 3,
	}

	public partial struct JniObjectReference
	{
		public IntPtr Handle { get; }
		public JniObjectReferenceType Type { get; }
		public bool IsValid => Handle != IntPtr.Zero;

		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid)
		{
			Handle = handle;
			Type = type;
		}
	}

	[System.Runtime.InteropServices.StructLayout (System.Runtime.InteropServices.LayoutKind.Explicit)]
	public partial struct JniArgumentValue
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

		public JniArgumentValue (bool value) : this () { z = value; }
		public JniArgumentValue (sbyte value) : this () { b = value; }
		public JniArgumentValue (char value) : this () { c = value; }
		public JniArgumentValue (short value) : this () { s = value; }
		public JniArgumentValue (int value) : this () { i = value; }
		public JniArgumentValue (long value) : this () { j = value; }
		public JniArgumentValue (float value) : this () { f = value; }
		public JniArgumentValue (double value) : this () { d = value; }
		public JniArgumentValue (IntPtr value) : this () { l = value; }
		public JniArgumentValue (JniObjectReference value) : this () { l = value.Handle; }
		public JniArgumentValue (IJavaPeerable value) : this () { l = value == null ? IntPtr.Zero : value.PeerReference.Handle; }

		/// <summary>Reads the value as the JNI type code says (Z B C S I J F D, or L/[ for a reference).</summary>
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
			// Both 'L' and '[' fall to this case, and the handle is resolved through the table. A
			// placeholder handle, a member id or an unknown handle gives null, and a class handle
			// gives the class's JNI name as a string rather than a class object.
			default: return JavaStandIn.Resolve (l);
			}
		}
	}

	public partial interface IJavaPeerable : IDisposable
	{
		/// <summary>The peer's handle (the bound code reads it through IJavaPeerable too).</summary>
		IntPtr Handle { get; }
		/// <summary>
		/// The interface here declares only the handle, the peer reference and the member table;
		/// Java.Interop's IJavaPeerable also has members for setting the peer reference, for
		/// disposal and finalization, and for the identity hash code and peer state.
		/// </summary>
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
	}

	public partial struct JniValueMarshalerState
	{
		public JniArgumentValue JniArgumentValue { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method, AllowMultiple = false)]
	public partial class JavaTypeParametersAttribute : Attribute
	{
		public JavaTypeParametersAttribute (string [] typeParameters) { TypeParameters = typeParameters; }
		public string [] TypeParameters { get; }
	}

	/// <summary>A Java class, named by its JNI name; PeerReference is its class handle.</summary>
	public partial class JniType
	{
		/// <summary>
		/// Any name gets a class handle here, and it never fails; Java.Interop's JniType looks the
		/// class up through JNI and throws when the class cannot be found.
		/// </summary>
		public JniType (string name) { Name = name; PeerReference = new JniObjectReference (JavaStandIn.GetClassHandle (name), JniObjectReferenceType.Global); }
		public string Name { get; }
		public JniObjectReference PeerReference { get; }
	}

	public static partial class TypeManager
	{
		/// <summary>
		/// The packages and lookup converters are ignored here, so nothing registered through this
		/// call is ever used to map a Java type to a managed one; Mono.Android's TypeManager keeps
		/// them for its later type lookups.
		/// </summary>
		public static void RegisterPackages (string [] packages, Converter<string, Type> [] lookups) { }

		/// <summary>Each mapping is "javaType:ManagedType"; returns the managed name for the Java type, or null.</summary>
		public static string LookupTypeMapping (string [] mappings, string javaType)
		{
			if (mappings == null || javaType == null)
				return null;
			foreach (var m in mappings) {
				int colon = m.IndexOf (':');
				if (colon > 0 && string.CompareOrdinal (m, 0, javaType, 0, colon) == 0 && colon == javaType.Length)
					return m.Substring (colon + 1);
			}
			return null;
		}
	}

	/// <summary>One call that bound code makes into Java.</summary>
	public sealed partial class JavaCall
	{
		/// <summary>JNI name of the class whose member table made the call (e.g. "com/tb/gardavex/SolraNo").</summary>
		public string JniTypeName { get; init; }
		public Type ManagedPeerType { get; init; }
		/// <summary>Java member name; "&lt;init&gt;" for a constructor.</summary>
		public string Name { get; init; }
		/// <summary>JNI signature, e.g. "(Ljava/lang/String;Z)V".</summary>
		public string Signature { get; init; }
		/// <summary>The peer the call is made on; null for a static call.</summary>
		public object Target { get; init; }
		/// <summary>Arguments as managed values: boxed primitives, strings, arrays, peers.</summary>
		public object [] Arguments { get; init; }
		public bool IsStatic => Target == null;
		public override string ToString () => $"{JniTypeName}.{Name}{Signature}";
	}

	/// <summary>Plays the Java side of some classes: returns true and a result when it handles the call.</summary>
	public partial interface IJavaCallHandler
	{
		bool TryInvoke (JavaCall call, out object result);
	}

	/// <summary>
	/// The Java VM of the stand-in: a table of handles to managed objects, the managed state of Java
	/// fields, and the handlers that play the Java classes. A call with no handler returns the
	/// default of its return type (or, for a peer that implements the bound interface in managed
	/// code, runs that managed method).
	/// </summary>
	public static partial class JavaStandIn
	{
		sealed class ClassRef { public string Name; public override string ToString () => Name; }
		sealed class Placeholder { }

		static long nextHandle = 0x10000;
		static readonly ConcurrentDictionary<IntPtr, object> objects = new ();
		static readonly ConcurrentDictionary<IntPtr, bool> peerHandles = new ();
		static readonly ConcurrentDictionary<string, IntPtr> classHandles = new ();
		static readonly ConcurrentDictionary<IntPtr, (string Name, string Signature)> memberIds = new ();
		static readonly ConcurrentDictionary<string, IntPtr> memberIdsByKey = new ();
		static readonly ConcurrentDictionary<string, IJavaCallHandler> handlers = new ();
		static readonly System.Runtime.CompilerServices.ConditionalWeakTable<object, ConcurrentDictionary<string, object>> instanceFields = new ();
		static readonly ConcurrentDictionary<string, ConcurrentDictionary<string, object>> staticFields = new ();

		static IntPtr Next () => new IntPtr (System.Threading.Interlocked.Add (ref nextHandle, 4));

		/// <summary>Registers the handler that plays the Java class with this JNI name.</summary>
		public static void Register (string jniTypeName, IJavaCallHandler handler) => handlers [jniTypeName] = handler;

		/// <summary>A new local reference to a managed value (null gives IntPtr.Zero); a peer gives its own handle.</summary>
		public static IntPtr NewLocal (object value)
		{
			if (value == null)
				return IntPtr.Zero;
			if (value is IJavaPeerable peer)
				return peer.PeerReference.Handle;
			var h = Next ();
			objects [h] = value;
			return h;
		}

		/// <summary>A fresh handle for a Java object about to get a peer (see AttachPeer).</summary>
		public static IntPtr NewPeerHandle ()
		{
			var h = Next ();
			objects [h] = new Placeholder ();
			peerHandles [h] = true;
			return h;
		}

		/// <summary>Makes the peer the object behind the handle, unless another peer already is.</summary>
		public static void AttachPeer (IntPtr handle, object peer)
		{
			if (handle == IntPtr.Zero)
				return;
			peerHandles [handle] = true;
			objects.AddOrUpdate (handle, peer, (_, old) => old is Placeholder ? peer : old);
		}

		public static object Resolve (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			if (objects.TryGetValue (handle, out var o))
				return o is Placeholder ? null : o;
			if (memberIds.ContainsKey (handle))
				return null;
			foreach (var kv in classHandles)
				if (kv.Value == handle)
					return kv.Key;
			return null;
		}

		/// <summary>Frees a local reference; a peer's handle lives as long as the peer.</summary>
		public static void DeleteLocal (IntPtr handle)
		{
			if (handle == IntPtr.Zero || peerHandles.ContainsKey (handle))
				return;
			objects.TryRemove (handle, out _);
		}

		public static void ReleasePeer (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return;
			peerHandles.TryRemove (handle, out _);
			objects.TryRemove (handle, out _);
		}

		public static IntPtr GetClassHandle (string jniName)
		{
			var h = classHandles.GetOrAdd (jniName ?? "java/lang/Object", _ => Next ());
			if (objects.TryAdd (h, new ClassRef { Name = jniName ?? "java/lang/Object" }))
				peerHandles [h] = true;
			return h;
		}

		public static string GetClassName (IntPtr classHandle) => objects.TryGetValue (classHandle, out var o) && o is ClassRef c ? c.Name : null;

		public static IntPtr GetMemberId (IntPtr classHandle, string name, string signature)
		{
			var key = (GetClassName (classHandle) ?? "") + "." + name + signature;
			return memberIdsByKey.GetOrAdd (key, _ => { var id = Next (); memberIds [id] = (name, signature); return id; });
		}

		public static (string Name, string Signature) GetMember (IntPtr memberId) => memberIds.TryGetValue (memberId, out var m) ? m : (null, null);

		/// <summary>JNI name of the object's Java class (its peer type's [Register] name, or java/lang/Object).</summary>
		public static string GetJniTypeName (object value)
		{
			switch (value) {
			case null: return null;
			case string: return "java/lang/String";
			case Array: return "[" + JniTypeCode (value.GetType ().GetElementType ());
			case IJavaPeerable peer when peer.JniPeerMembers != null: return peer.JniPeerMembers.JniPeerTypeName;
			}
			return GetJniTypeName (value.GetType ()) ?? "java/lang/Object";
		}

		public static string GetJniTypeName (Type type)
		{
			for (var t = type; t != null; t = t.BaseType) {
				var reg = t.GetCustomAttribute<RegisterAttribute> (false);
				if (reg != null)
					return reg.Name;
			}
			return null;
		}

		static string JniTypeCode (Type t)
		{
			if (t == typeof (bool)) return "Z";
			if (t == typeof (byte) || t == typeof (sbyte)) return "B";
			if (t == typeof (char)) return "C";
			if (t == typeof (short)) return "S";
			if (t == typeof (int)) return "I";
			if (t == typeof (long)) return "J";
			if (t == typeof (float)) return "F";
			if (t == typeof (double)) return "D";
			return "L" + (GetJniTypeName (t) ?? "java/lang/Object") + ";";
		}

		/// <summary>The type codes of a JNI signature's parameters ('L' for any reference or array).</summary>
		public static char [] ParameterTypes (string signature)
		{
			var list = new List<char> ();
			if (string.IsNullOrEmpty (signature) || signature [0] != '(')
				return list.ToArray ();
			for (int i = 1; i < signature.Length && signature [i] != ')'; i++) {
				char c = signature [i];
				if (c == '[') {
					while (signature [i] == '[') i++;
					if (signature [i] == 'L') i = signature.IndexOf (';', i);
					list.Add ('L');
				} else if (c == 'L') {
					i = signature.IndexOf (';', i);
					list.Add ('L');
				} else
					list.Add (c);
			}
			return list.ToArray ();
		}

		/// <summary>Splits "name.(sig)R" (method) or "name.Ltype;" (field).</summary>
		public static (string Name, string Signature) SplitMember (string encodedMember)
		{
			int dot = encodedMember.IndexOf ('.');
			if (dot < 0)
				return (encodedMember.StartsWith ("(") ? "<init>" : encodedMember, encodedMember.StartsWith ("(") ? encodedMember : "");
			return (encodedMember.Substring (0, dot), encodedMember.Substring (dot + 1));
		}

		public static unsafe object [] DecodeArguments (string signature, JniArgumentValue* args)
		{
			var types = ParameterTypes (signature);
			var result = new object [types.Length];
			if (args != null)
				for (int i = 0; i < types.Length; i++)
					result [i] = args [i].ToObject (types [i]);
			return result;
		}

		public static unsafe object [] DecodeArguments (string signature, JValue* args)
		{
			var types = ParameterTypes (signature);
			var result = new object [types.Length];
			if (args != null)
				for (int i = 0; i < types.Length; i++)
					result [i] = args [i].ToObject (types [i]);
			return result;
		}

		/// <summary>Runs a call: the class handler, then the managed peer, else default.</summary>
		public static object Invoke (JavaCall call)
		{
			if (call.JniTypeName != null && handlers.TryGetValue (call.JniTypeName, out var h) && h.TryInvoke (call, out var r))
				return r;
			if (call.Target != null && TryInvokeManaged (call, out var mr))
				return mr;
			if (Java.Lang.Enum.TryInvokeStatic (call, out var er))
				return er;
			return null;
		}

		/// <summary>
		/// A Java call on an object whose peer is managed code (a managed class that implements a bound
		/// interface) runs the managed method registered with that name and signature, as the Java
		/// callable wrapper would.
		/// </summary>
		static bool TryInvokeManaged (JavaCall call, out object result)
		{
			result = null;
			var type = call.Target.GetType ();
			if (type.Name.EndsWith ("Invoker", StringComparison.Ordinal))
				return false;
			foreach (var iface in type.GetInterfaces ()) {
				foreach (var m in iface.GetMethods ()) {
					var reg = m.GetCustomAttribute<RegisterAttribute> (false);
					if (reg == null || reg.Name != call.Name || reg.Signature != call.Signature)
						continue;
					var ps = m.GetParameters ();
					var args = new object [ps.Length];
					for (int i = 0; i < ps.Length && i < call.Arguments.Length; i++)
						args [i] = Convert (call.Arguments [i], ps [i].ParameterType);
					result = m.Invoke (call.Target, args);
					return true;
				}
			}
			return false;
		}

		/// <summary>Converts a Java-side value to the managed type a caller wants.</summary>
		public static object Convert (object value, Type type)
		{
			if (value == null || type.IsInstanceOfType (value))
				return value;
			if (type.IsEnum)
				return Enum.ToObject (type, value);
			if (type.IsPrimitive)
				return System.Convert.ChangeType (value is bool bv ? (bv ? 1 : 0) : value, type);
			if (type == typeof (string))
				return value.ToString ();
			return value;
		}

		public static T Return<T> (object value)
		{
			if (value == null)
				return default;
			if (value is T t)
				return t;
			if (typeof (T) == typeof (bool))
				return (T) (object) System.Convert.ToBoolean (value);
			return (T) System.Convert.ChangeType (value, typeof (T));
		}

		static ConcurrentDictionary<string, object> FieldsOf (object target, string jniTypeName)
			=> target == null ? staticFields.GetOrAdd (jniTypeName ?? "", _ => new ()) : instanceFields.GetValue (target, _ => new ());

		public static bool TryGetField (object target, string jniTypeName, string encodedMember, out object value)
			=> FieldsOf (target, jniTypeName).TryGetValue (encodedMember, out value);

		public static void SetField (object target, string jniTypeName, string encodedMember, object value)
			=> FieldsOf (target, jniTypeName) [encodedMember] = value;

		public static object GetOrAddField (object target, string jniTypeName, string encodedMember, Func<object> create)
			=> FieldsOf (target, jniTypeName).GetOrAdd (encodedMember, _ => create ());
	}

	/// <summary>The member table of one bound Java type; every call and field access goes through JavaStandIn.</summary>
	public partial class JniPeerMembers
	{
		JniType jniPeerType;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType) : this (jniPeerTypeName, managedPeerType, false) { }

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			IsInterface = isInterface;
			InstanceMethods = new JniInstanceMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticMethods = new JniStaticMethods (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public bool IsInterface { get; }
		public JniType JniPeerType => jniPeerType ??= new JniType (JniPeerTypeName);
		public JniInstanceMethods InstanceMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniStaticFields StaticFields { get; }

		/// <summary>
		/// The member string is split into name and signature, and the arguments are decoded from
		/// the signature's type codes. A primitive argument is read from its union field, and a
		/// reference argument is resolved through the handle table. The call then goes to
		/// JavaStandIn.Invoke rather than to a Java method looked up by JNI.
		/// </summary>
		internal unsafe object Call (string encodedMember, object target, JniArgumentValue* args)
		{
			var (name, sig) = JavaStandIn.SplitMember (encodedMember);
			return JavaStandIn.Invoke (new JavaCall {
				JniTypeName = JniPeerTypeName, ManagedPeerType = ManagedPeerType, Name = name, Signature = sig,
				Target = target, Arguments = JavaStandIn.DecodeArguments (sig, args),
			});
		}

		internal static JniObjectReference Ref (object value) => new JniObjectReference (JavaStandIn.NewLocal (value), JniObjectReferenceType.Local);

		internal object GetField (object target, string encodedMember)
		{
			if (JavaStandIn.TryGetField (target, JniPeerTypeName, encodedMember, out var v))
				return v;
			var (name, sig) = JavaStandIn.SplitMember (encodedMember);
			// A static field of the class's own type is an enum constant (or a singleton): it exists once.
			if (target == null && sig == "L" + JniPeerTypeName + ";" && ManagedPeerType != null && !ManagedPeerType.IsInterface && !ManagedPeerType.IsAbstract)
				return JavaStandIn.GetOrAddField (null, JniPeerTypeName, encodedMember, () => Java.Lang.Object.CreatePeer (ManagedPeerType, name));
			return null;
		}
	}

	public sealed partial class JniInstanceMethods
	{
		readonly JniPeerMembers members;
		internal JniInstanceMethods (JniPeerMembers members) { this.members = members; }

		/// <summary>
		/// No Java object is made here: the constructor signature, the declaring type and the
		/// arguments are ignored, and a fresh placeholder handle is returned. FinishCreateInstance
		/// then sends the constructor only as an "&lt;init&gt;" call to a registered handler or to
		/// the managed peer. In Java.Interop, these two steps create the Java instance through JNI.
		/// </summary>
		public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			=> new JniObjectReference (JavaStandIn.NewPeerHandle (), JniObjectReferenceType.Local);

		public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
			=> members.Call ("<init>." + constructorSignature, self, parameters);

		/// <summary>
		/// The virtual, nonvirtual and abstract variants all take the same path here, so the kind
		/// of dispatch makes no difference. In Java.Interop they use different JNI calls, and a
		/// member that does not exist throws. Here, a call that no handler or managed peer answers
		/// gives the return type's default: 0, false or an invalid reference.
		/// </summary>
		public unsafe void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => members.Call (encodedMember, self, parameters);
		public unsafe void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => members.Call (encodedMember, self, parameters);
		public unsafe void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => members.Call (encodedMember, self, parameters);

		public unsafe bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaStandIn.Return<bool> (members.Call (encodedMember, self, parameters));
		public unsafe bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaStandIn.Return<bool> (members.Call (encodedMember, self, parameters));
		public unsafe bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaStandIn.Return<bool> (members.Call (encodedMember, self, parameters));

		public unsafe sbyte InvokeNonvirtualSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaStandIn.Return<sbyte> (members.Call (encodedMember, self, parameters));
		public unsafe sbyte InvokeAbstractSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaStandIn.Return<sbyte> (members.Call (encodedMember, self, parameters));

		public unsafe short InvokeNonvirtualInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaStandIn.Return<short> (members.Call (encodedMember, self, parameters));
		public unsafe short InvokeAbstractInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaStandIn.Return<short> (members.Call (encodedMember, self, parameters));

		public unsafe int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaStandIn.Return<int> (members.Call (encodedMember, self, parameters));
		public unsafe int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaStandIn.Return<int> (members.Call (encodedMember, self, parameters));

		public unsafe long InvokeNonvirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaStandIn.Return<long> (members.Call (encodedMember, self, parameters));

		public unsafe float InvokeNonvirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaStandIn.Return<float> (members.Call (encodedMember, self, parameters));

		public unsafe double InvokeNonvirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaStandIn.Return<double> (members.Call (encodedMember, self, parameters));

		public unsafe JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniPeerMembers.Ref (members.Call (encodedMember, self, parameters));
		public unsafe JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniPeerMembers.Ref (members.Call (encodedMember, self, parameters));
		public unsafe JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniPeerMembers.Ref (members.Call (encodedMember, self, parameters));
	}

	public sealed partial class JniStaticMethods
	{
		readonly JniPeerMembers members;
		internal JniStaticMethods (JniPeerMembers members) { this.members = members; }

		/// <summary>
		/// Static calls take the same path, with a null target, so only a registered class handler
		/// or the enum fallback can answer one. When neither does, the call returns the default,
		/// where a missing static method would throw through JNI.
		/// </summary>
		public unsafe void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => members.Call (encodedMember, null, parameters);
		public unsafe bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => JavaStandIn.Return<bool> (members.Call (encodedMember, null, parameters));
		public unsafe sbyte InvokeSByteMethod (string encodedMember, JniArgumentValue* parameters) => JavaStandIn.Return<sbyte> (members.Call (encodedMember, null, parameters));
		public unsafe short InvokeInt16Method (string encodedMember, JniArgumentValue* parameters) => JavaStandIn.Return<short> (members.Call (encodedMember, null, parameters));
		public unsafe int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => JavaStandIn.Return<int> (members.Call (encodedMember, null, parameters));
		public unsafe JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => JniPeerMembers.Ref (members.Call (encodedMember, null, parameters));
	}

	/// <summary>Java instance fields, kept as managed state per peer.</summary>
	public sealed partial class JniInstanceFields
	{
		readonly JniPeerMembers members;
		internal JniInstanceFields (JniPeerMembers members) { this.members = members; }

		/// <summary>
		/// Field values live in a managed table for each peer, keyed by the encoded member, and not
		/// in a Java object. Reading a field that was never set gives the type's default rather
		/// than the NoSuchFieldError that JNI raises for a field that does not exist. An object
		/// value is stored as the resolved managed object, and a read gives it a new local handle.
		/// </summary>
		object Get (string encodedMember, IJavaPeerable self) => members.GetField (self, encodedMember);
		void Set (string encodedMember, IJavaPeerable self, object value) => JavaStandIn.SetField (self, members.JniPeerTypeName, encodedMember, value);

		public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => JavaStandIn.Return<bool> (Get (encodedMember, self));
		public sbyte GetSByteValue (string encodedMember, IJavaPeerable self) => JavaStandIn.Return<sbyte> (Get (encodedMember, self));
		public char GetCharValue (string encodedMember, IJavaPeerable self) => JavaStandIn.Return<char> (Get (encodedMember, self));
		public short GetInt16Value (string encodedMember, IJavaPeerable self) => JavaStandIn.Return<short> (Get (encodedMember, self));
		public int GetInt32Value (string encodedMember, IJavaPeerable self) => JavaStandIn.Return<int> (Get (encodedMember, self));
		public long GetInt64Value (string encodedMember, IJavaPeerable self) => JavaStandIn.Return<long> (Get (encodedMember, self));
		public float GetSingleValue (string encodedMember, IJavaPeerable self) => JavaStandIn.Return<float> (Get (encodedMember, self));
		public double GetDoubleValue (string encodedMember, IJavaPeerable self) => JavaStandIn.Return<double> (Get (encodedMember, self));
		public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => JniPeerMembers.Ref (Get (encodedMember, self));

		public void SetValue (string encodedMember, IJavaPeerable self, bool value) => Set (encodedMember, self, value);
		public void SetValue (string encodedMember, IJavaPeerable self, sbyte value) => Set (encodedMember, self, value);
		public void SetValue (string encodedMember, IJavaPeerable self, char value) => Set (encodedMember, self, value);
		public void SetValue (string encodedMember, IJavaPeerable self, short value) => Set (encodedMember, self, value);
		public void SetValue (string encodedMember, IJavaPeerable self, int value) => Set (encodedMember, self, value);
		public void SetValue (string encodedMember, IJavaPeerable self, long value) => Set (encodedMember, self, value);
		public void SetValue (string encodedMember, IJavaPeerable self, float value) => Set (encodedMember, self, value);
		public void SetValue (string encodedMember, IJavaPeerable self, double value) => Set (encodedMember, self, value);
		public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => Set (encodedMember, self, JavaStandIn.Resolve (value.Handle));
	}

	/// <summary>Java static fields, kept as managed state per class.</summary>
	public sealed partial class JniStaticFields
	{
		readonly JniPeerMembers members;
		internal JniStaticFields (JniPeerMembers members) { this.members = members; }

		/// <summary>
		/// Static fields share the per-class table that JavaStandIn keeps for each JNI type name,
		/// so the same holds as for instance fields: an unset field reads as the default instead of
		/// failing a lookup.
		/// </summary>
		object Get (string encodedMember) => members.GetField (null, encodedMember);
		void Set (string encodedMember, object value) => JavaStandIn.SetField (null, members.JniPeerTypeName, encodedMember, value);

		public bool GetBooleanValue (string encodedMember) => JavaStandIn.Return<bool> (Get (encodedMember));
		public sbyte GetSByteValue (string encodedMember) => JavaStandIn.Return<sbyte> (Get (encodedMember));
		public char GetCharValue (string encodedMember) => JavaStandIn.Return<char> (Get (encodedMember));
		public short GetInt16Value (string encodedMember) => JavaStandIn.Return<short> (Get (encodedMember));
		public int GetInt32Value (string encodedMember) => JavaStandIn.Return<int> (Get (encodedMember));
		public long GetInt64Value (string encodedMember) => JavaStandIn.Return<long> (Get (encodedMember));
		public float GetSingleValue (string encodedMember) => JavaStandIn.Return<float> (Get (encodedMember));
		public double GetDoubleValue (string encodedMember) => JavaStandIn.Return<double> (Get (encodedMember));
		public JniObjectReference GetObjectValue (string encodedMember) => JniPeerMembers.Ref (Get (encodedMember));

		public void SetValue (string encodedMember, bool value) => Set (encodedMember, value);
		public void SetValue (string encodedMember, sbyte value) => Set (encodedMember, value);
		public void SetValue (string encodedMember, char value) => Set (encodedMember, value);
		public void SetValue (string encodedMember, short value) => Set (encodedMember, value);
		public void SetValue (string encodedMember, int value) => Set (encodedMember, value);
		public void SetValue (string encodedMember, long value) => Set (encodedMember, value);
		public void SetValue (string encodedMember, float value) => Set (encodedMember, value);
		public void SetValue (string encodedMember, double value) => Set (encodedMember, value);
		public void SetValue (string encodedMember, JniObjectReference value) => Set (encodedMember, JavaStandIn.Resolve (value.Handle));
	}
}
