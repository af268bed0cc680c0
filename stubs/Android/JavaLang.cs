// Stand-in for java.lang of Mono.Android: Java.Lang.Object (a peer with a handle in the stand-in's
// handle table), Enum, Throwable, Exception and the boxed numbers.
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	public partial interface ICharSequence : IJavaObject, IJavaPeerable
	{
	}

	public partial interface IComparable : IJavaObject, IJavaPeerable
	{
	}

	public partial interface IRunnable : IJavaObject, IJavaPeerable
	{
		void Run ();
	}

	public partial interface IIterable : IJavaObject, IJavaPeerable
	{
	}

	/// <summary>The managed peer of a Java object: its Handle names it in the stand-in's handle table.</summary>
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public partial class Object : IJavaObject, IJavaPeerable, IDisposable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		IntPtr handle;

		/// <summary>A managed subclass creates its own Java object.</summary>
		public Object ()
		{
			SetHandle (JavaStandIn.NewPeerHandle (), JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual System.Type ThresholdType => typeof (Object);

		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);

		/// <summary>
		/// The transfer argument is ignored in this stub, which only stores the handle and files
		/// this peer under it; Mono.Android uses it to take a global reference and release a local
		/// one.
		/// </summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			JavaStandIn.AttachPeer (value, this);
		}

		/// <summary>
		/// Disposing here leaves the handle and its table entry in place, unlike Mono.Android,
		/// where Dispose releases the Java reference and Handle becomes zero.
		/// </summary>
		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
		}

		/// <summary>
		/// Only a non-peer value stored under the handle supplies the text here, otherwise the
		/// result is the managed type name and the hex handle; Mono.Android calls the Java object's
		/// toString() instead.
		/// </summary>
		public override string ToString ()
		{
			var o = JavaStandIn.Resolve (handle);
			return o != null && !ReferenceEquals (o, this) && !(o is Object) ? o.ToString () : GetType ().FullName + "@" + handle.ToString ("x");
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class
			=> GetObject<T> (handle, transfer);

		/// <summary>The peer behind the handle; when there is none of type T, a wrapper (the Invoker of an
		/// interface or abstract class) is made around the same handle.</summary>
		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class
			=> (T) GetObject (handle, transfer, typeof (T));

		/// <summary>
		/// Here the result depends only on the requested type and this stub's handle table, and
		/// transfer is ignored; Mono.Android also consults the Java object's runtime class to
		/// choose the managed type.
		/// </summary>
		public static object GetObject (IntPtr handle, JniHandleOwnership transfer, System.Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			var o = JavaStandIn.Resolve (handle);
			if (o != null && type.IsInstanceOfType (o))
				return o;
			var wrapperType = WrapperType (type);
			if (wrapperType == null)
				throw new InvalidCastException ($"Unable to convert instance of type '{o?.GetType ().FullName}' to type '{type.FullName}'.");
			return Activator.CreateInstance (wrapperType, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
				new object [] { handle, JniHandleOwnership.DoNotTransfer }, null);
		}

		static System.Type WrapperType (System.Type type)
		{
			if (!type.IsInterface && !type.IsAbstract)
				return type;
			var reg = type.GetCustomAttribute<RegisterAttribute> (false);
			if (reg != null && !string.IsNullOrEmpty (reg.Connector)) {
				var name = reg.Connector.Split (',') [0].Trim ();
				var t = type.Assembly.GetType (name);
				if (t != null)
					return t;
			}
			return type.Assembly.GetType (type.FullName + "Invoker");
		}

		/// <summary>Makes a new Java object of a bound class (used for a class's constants).</summary>
		internal static object CreatePeer (System.Type type, string name)
		{
			var h = JavaStandIn.NewPeerHandle ();
			var peer = Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
				new object [] { h, JniHandleOwnership.TransferLocalRef }, null);
			if (peer is Enum e)
				e.SetName (name);
			return peer;
		}

		public static implicit operator Object (string value) => value == null ? null : new String (value);
		public static implicit operator Object (int value) => new Integer (value);
		public static implicit operator Object (bool value) => new Boolean (value);
		public static implicit operator Object (long value) => new Long (value);
		public static implicit operator Object (double value) => new Double (value);
		public static explicit operator string (Object value) => value?.ToString ();
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed partial class String : Object, ICharSequence, IComparable
	{
		readonly string value;
		public String (string value) { this.value = value ?? ""; }
		public String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { value = JavaStandIn.Resolve (handle) as string ?? ""; }
		public override string ToString () => value;
		public override bool Equals (object obj) => obj is String s && s.value == value;
		public override int GetHashCode () => value.GetHashCode ();
		public int Length () => value.Length;
	}

	/// <summary>A Java enum: each constant is one peer, with its name.</summary>
	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract partial class Enum : Object, IComparable, Java.IO.ISerializable
	{
		string name;

		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		internal void SetName (string value) => name = value;

		public string Name () => name ?? GetType ().Name;
		/// <summary>
		/// Ordinal is the constant's index among the class's registered static properties, giving
		/// -1 for a peer that is none of them; Mono.Android calls Java's ordinal().
		/// </summary>
		public int Ordinal () => Array.IndexOf (Constants (GetType ()), this);

		/// <summary>The constants of a bound enum class, in declaration order (its static [Register] properties of its own type).</summary>
		internal static Enum [] Constants (System.Type type)
			=> type.GetProperties (BindingFlags.Public | BindingFlags.Static)
				.Where (p => p.PropertyType == type && p.GetCustomAttribute<RegisterAttribute> () != null)
				.Select (p => (Enum) p.GetValue (null))
				.ToArray ();

		/// <summary>Java's own enum methods: valueOf(String) and values() of the class.</summary>
		internal static bool TryInvokeStatic (JavaCall call, out object result)
		{
			result = null;
			var type = call.ManagedPeerType;
			if (!call.IsStatic || type == null || !typeof (Enum).IsAssignableFrom (type))
				return false;
			if (call.Name == "values") {
				var all = Constants (type);
				var array = Array.CreateInstance (type, all.Length);
				Array.Copy (all, array, all.Length);
				result = array;
				return true;
			}
			if (call.Name == "valueOf" && call.Arguments.Length == 1) {
				var wanted = call.Arguments [0]?.ToString ();
				result = Constants (type).FirstOrDefault (c => c.Name () == wanted)
					?? throw new IllegalArgumentException ($"No enum constant {type.FullName}.{wanted}");
				return true;
			}
			return false;
		}
		/// <summary>
		/// Any non-Enum argument, null included, gives 1, and constants of different enum classes
		/// are compared by ordinal; Java's compareTo throws for both cases instead.
		/// </summary>
		public int CompareTo (Object o) => o is Enum e ? Ordinal ().CompareTo (e.Ordinal ()) : 1;
		public override string ToString () => Name ();
	}

	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public partial class Throwable : System.Exception, IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));
		IntPtr handle;

		public Throwable () : this ((string) null) { }
		public Throwable (string message) : base (message) { handle = JavaStandIn.NewPeerHandle (); JavaStandIn.AttachPeer (handle, this); }
		public Throwable (string message, Throwable cause) : base (message, cause) { handle = JavaStandIn.NewPeerHandle (); JavaStandIn.AttachPeer (handle, this); }
		public Throwable (IntPtr handle, JniHandleOwnership transfer) : base (JavaStandIn.Resolve (handle)?.ToString ()) { this.handle = handle; JavaStandIn.AttachPeer (handle, this); }

		public IntPtr Handle => handle;
		public virtual JniPeerMembers JniPeerMembers => _members;
		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);
		/// <summary>
		/// This Dispose does nothing, unlike Mono.Android, where disposing a Throwable releases its
		/// Java reference.
		/// </summary>
		public void Dispose () { }
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public partial class Exception : Throwable
	{
		public Exception () { }
		public Exception (string message) : base (message) { }
		public Exception (string message, Throwable cause) : base (message, cause) { }
		public Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/RuntimeException", DoNotGenerateAcw = true)]
	public partial class RuntimeException : Exception
	{
		public RuntimeException () { }
		public RuntimeException (string message) : base (message) { }
		public RuntimeException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/IllegalArgumentException", DoNotGenerateAcw = true)]
	public partial class IllegalArgumentException : RuntimeException
	{
		public IllegalArgumentException () { }
		public IllegalArgumentException (string message) : base (message) { }
		public IllegalArgumentException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Number", DoNotGenerateAcw = true)]
	public abstract partial class Number : Object, Java.IO.ISerializable
	{
		protected Number () { }
		protected Number (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		protected abstract object Boxed { get; }
		public override bool Equals (object obj) => obj is Number n && n.GetType () == GetType () && Equals (n.Boxed, Boxed);
		public override int GetHashCode () => Boxed.GetHashCode ();
		public override string ToString () => System.Convert.ToString (Boxed, System.Globalization.CultureInfo.InvariantCulture);
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed partial class Integer : Number, IComparable
	{
		readonly int value;
		public Integer (int value) { this.value = value; }
		public Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { value = System.Convert.ToInt32 (JavaStandIn.Resolve (handle) is IConvertible c ? c : 0); }
		protected override object Boxed => value;
		public static Integer ValueOf (int i) => new Integer (i);
		public static explicit operator int (Integer value) => value.value;
	}

	[Register ("java/lang/Short", DoNotGenerateAcw = true)]
	public sealed partial class Short : Number, IComparable
	{
		readonly short value;
		public Short (short value) { this.value = value; }
		public Short (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { value = System.Convert.ToInt16 (JavaStandIn.Resolve (handle) is IConvertible c ? c : 0); }
		protected override object Boxed => value;
		public static explicit operator short (Short value) => value.value;
	}

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed partial class Long : Number, IComparable
	{
		readonly long value;
		public Long (long value) { this.value = value; }
		public Long (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { value = System.Convert.ToInt64 (JavaStandIn.Resolve (handle) is IConvertible c ? c : 0); }
		protected override object Boxed => value;
		public static explicit operator long (Long value) => value.value;
	}

	[Register ("java/lang/Double", DoNotGenerateAcw = true)]
	public sealed partial class Double : Number, IComparable
	{
		readonly double value;
		public Double (double value) { this.value = value; }
		public Double (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { value = System.Convert.ToDouble (JavaStandIn.Resolve (handle) is IConvertible c ? c : 0); }
		protected override object Boxed => value;
		public static explicit operator double (Double value) => value.value;
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed partial class Boolean : Object, IComparable, Java.IO.ISerializable
	{
		readonly bool value;
		public Boolean (bool value) { this.value = value; }
		public Boolean (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { value = JavaStandIn.Resolve (handle) is bool b && b; }
		public override bool Equals (object obj) => obj is Boolean b && b.value == value;
		public override int GetHashCode () => value.GetHashCode ();
		public override string ToString () => value ? "true" : "false";
		public static explicit operator bool (Boolean value) => value.value;
	}
}
