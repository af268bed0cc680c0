// Stand-in for java.util, java.util.concurrent and java.io of Mono.Android: UUID, queues and lists,
// LinkedHashMap, locks and atomics, File, PrintWriter, FileDescriptor. Each keeps its state in managed objects.
using System.Collections;
using Android.Runtime;
using Java.Interop;

namespace Java.Util
{
	[Register ("java/util/UUID", DoNotGenerateAcw = true)]
	public sealed partial class UUID : Java.Lang.Object, Java.IO.ISerializable, Java.Lang.IComparable
	{
		readonly Guid value;
		public UUID (Guid value) { this.value = value; }
		public UUID (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			var o = JavaStandIn.Resolve (handle);
			value = o is Guid g ? g : o is string s && Guid.TryParse (s, out var p) ? p : Guid.Empty;
		}
		/// <summary>
		/// Guid.Parse also accepts forms that java.util.UUID.fromString refuses, such as braces or
		/// no hyphens, and a bad string throws FormatException here rather than
		/// IllegalArgumentException.
		/// </summary>
		public static UUID FromString (string name) => new UUID (Guid.Parse (name));
		public override string ToString () => value.ToString ("D");
		public override bool Equals (object obj) => obj is UUID u && u.value == value;
		public override int GetHashCode () => value.GetHashCode ();
	}

	public partial interface ICollection : IJavaObject, IJavaPeerable, Java.Lang.IIterable
	{
		bool Add (Java.Lang.Object e);
		void Clear ();
		bool Contains (Java.Lang.Object o);
		bool IsEmpty { get; }
		bool Remove (Java.Lang.Object o);
		int Size ();
	}

	public partial interface IQueue : ICollection
	{
		bool Offer (Java.Lang.Object e);
		Java.Lang.Object Poll ();
		Java.Lang.Object Peek ();
	}

	public partial interface IDeque : IQueue
	{
	}

	public partial interface IList : ICollection
	{
		Java.Lang.Object Get (int index);
	}

	public partial interface IMap : IJavaObject, IJavaPeerable
	{
	}

	public partial interface IRandomAccess : IJavaObject, IJavaPeerable
	{
	}

	/// <summary>A java.util list kept in a managed list.</summary>
	[Register ("java/util/AbstractList", DoNotGenerateAcw = true)]
	public abstract partial class AbstractList : Java.Lang.Object, IList, IEnumerable
	{
		protected readonly List<Java.Lang.Object> items = new ();
		protected AbstractList () { }
		protected AbstractList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public virtual bool Add (Java.Lang.Object e) { items.Add (e); return true; }
		public virtual void Clear () => items.Clear ();
		public virtual bool Contains (Java.Lang.Object o) => items.Contains (o);
		public virtual bool IsEmpty => items.Count == 0;
		public virtual bool Remove (Java.Lang.Object o) => items.Remove (o);
		public virtual int Size () => items.Count;
		public virtual Java.Lang.Object Get (int index) => items [index];
		public virtual void Add (int location, Java.Lang.Object e) => items.Insert (location, e);
		public virtual Java.Lang.Object Remove (int location) { var e = items [location]; items.RemoveAt (location); return e; }
		public virtual Java.Lang.Object Set (int location, Java.Lang.Object e) { var old = items [location]; items [location] = e; return old; }
		public IEnumerator GetEnumerator () => items.GetEnumerator ();
	}

	[Register ("java/util/AbstractSequentialList", DoNotGenerateAcw = true)]
	public abstract partial class AbstractSequentialList : AbstractList
	{
		protected AbstractSequentialList () { }
		protected AbstractSequentialList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public partial class ArrayList : AbstractList, IRandomAccess
	{
		public ArrayList () { }
		public ArrayList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/util/LinkedList", DoNotGenerateAcw = true)]
	public partial class LinkedList : AbstractSequentialList, IDeque
	{
		public LinkedList () { }
		public LinkedList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			if (JavaStandIn.Resolve (handle) is IEnumerable e && !ReferenceEquals (e, this))
				foreach (var o in e) if (o is Java.Lang.Object j) items.Add (j);
		}
		public virtual bool Offer (Java.Lang.Object e) => Add (e);
		public virtual Java.Lang.Object Poll () { if (items.Count == 0) return null; var e = items [0]; items.RemoveAt (0); return e; }
		public virtual Java.Lang.Object Peek () => items.Count == 0 ? null : items [0];
	}

	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public partial class HashMap : Java.Lang.Object, IMap, IEnumerable
	{
		/// <summary>
		/// The order list makes every HashMap here iterate in insertion order, which
		/// java.util.HashMap does not promise; a null key is stored as DBNull.Value.
		/// </summary>
		protected readonly Dictionary<object, Java.Lang.Object> map = new ();
		protected readonly List<object> order = new ();
		public HashMap () { }
		public HashMap (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public virtual Java.Lang.Object Put (Java.Lang.Object key, Java.Lang.Object value)
		{
			var k = (object) key ?? DBNull.Value;
			map.TryGetValue (k, out var old);
			if (!map.ContainsKey (k)) order.Add (k);
			map [k] = value;
			return old;
		}
		public virtual Java.Lang.Object Get (Java.Lang.Object key) => map.TryGetValue ((object) key ?? DBNull.Value, out var v) ? v : null;
		public virtual bool ContainsKey (Java.Lang.Object key) => map.ContainsKey ((object) key ?? DBNull.Value);
		public virtual Java.Lang.Object Remove (Java.Lang.Object key)
		{
			var k = (object) key ?? DBNull.Value;
			if (!map.Remove (k, out var v)) return null;
			order.Remove (k);
			return v;
		}
		public virtual int Size () => map.Count;
		public virtual bool IsEmpty => map.Count == 0;
		public virtual void Clear () { map.Clear (); order.Clear (); }
		public IEnumerator GetEnumerator () => order.Select (k => new KeyValuePair<object, Java.Lang.Object> (k, map [k])).GetEnumerator ();
	}

	/// <summary>A map that keeps its keys in the order they were put.</summary>
	[Register ("java/util/LinkedHashMap", DoNotGenerateAcw = true)]
	public partial class LinkedHashMap : HashMap
	{
		public LinkedHashMap () { }
		public LinkedHashMap (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Util.Concurrent
{
	public partial interface IConcurrentMap : Java.Util.IMap
	{
	}

	[Register ("java/util/concurrent/ConcurrentHashMap", DoNotGenerateAcw = true)]
	public partial class ConcurrentHashMap : Java.Util.HashMap, IConcurrentMap
	{
		/// <summary>
		/// Null keys and values are accepted here through HashMap, and nothing is synchronized,
		/// whereas java.util.concurrent.ConcurrentHashMap throws NullPointerException on null and
		/// allows concurrent access.
		/// </summary>
		public ConcurrentHashMap () { }
		public ConcurrentHashMap (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Util.Concurrent.Locks
{
	public partial interface ILock : IJavaObject, IJavaPeerable
	{
		void Lock ();
		void Unlock ();
		bool TryLock ();
	}

	[Register ("java/util/concurrent/locks/ReentrantLock", DoNotGenerateAcw = true)]
	public partial class ReentrantLock : Java.Lang.Object, ILock, Java.IO.ISerializable
	{
		readonly object gate = new ();
		public ReentrantLock () { }
		/// <summary>
		/// The fairness flag is ignored; the lock is a plain Monitor either way.
		/// </summary>
		public ReentrantLock (bool fair) { }
		public ReentrantLock (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public virtual void Lock () => Monitor.Enter (gate);
		public virtual void Unlock () => Monitor.Exit (gate);
		public virtual bool TryLock () => Monitor.TryEnter (gate);
	}
}

namespace Java.Util.Concurrent.Atomic
{
	[Register ("java/util/concurrent/atomic/AtomicInteger", DoNotGenerateAcw = true)]
	public partial class AtomicInteger : Java.Lang.Number
	{
		int value;
		public AtomicInteger () { }
		public AtomicInteger (int initialValue) { value = initialValue; }
		public AtomicInteger (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		protected override object Boxed => value;
		public int Get () => Volatile.Read (ref value);
		public void Set (int newValue) => Volatile.Write (ref value, newValue);
	}
}

namespace Java.IO
{
	public partial interface ISerializable : IJavaObject, IJavaPeerable
	{
	}

	public partial interface ICloseable : IJavaObject, IJavaPeerable
	{
		void Close ();
	}

	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public partial class File : Java.Lang.Object, ISerializable, Java.Lang.IComparable
	{
		readonly string path;
		public File (string pathname) { path = pathname; }
		/// <summary>
		/// Path.Combine drops the parent when the child is rooted, so parent /a and child /b give
		/// /b, where java.io.File gives /a/b.
		/// </summary>
		public File (string parent, string child) { path = System.IO.Path.Combine (parent ?? "", child); }
		public File (File parent, string child) : this (parent?.Path, child) { }
		public File (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { path = JavaStandIn.Resolve (handle) as string; }
		public string Path => path;
		public string AbsolutePath => System.IO.Path.GetFullPath (path);
		public string Name => System.IO.Path.GetFileName (path);
		public bool Exists () => System.IO.File.Exists (path) || Directory.Exists (path);
		public long Length () => System.IO.File.Exists (path) ? new FileInfo (path).Length : 0;
		/// <summary>
		/// Returns true even when the directory already exists, where Java returns false, and a
		/// failure throws here instead of returning false.
		/// </summary>
		public bool Mkdirs () { Directory.CreateDirectory (path); return true; }
		/// <summary>
		/// Only files are deleted; an empty directory returns false here, while Java deletes it.
		/// </summary>
		public bool Delete () { if (System.IO.File.Exists (path)) { System.IO.File.Delete (path); return true; } return false; }
		public override string ToString () => path;
	}

	[Register ("java/io/FileDescriptor", DoNotGenerateAcw = true)]
	public sealed partial class FileDescriptor : Java.Lang.Object
	{
		public FileDescriptor () { }
		public FileDescriptor (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public bool Valid () => Handle != IntPtr.Zero;
	}

	[Register ("java/io/Writer", DoNotGenerateAcw = true)]
	public abstract partial class Writer : Java.Lang.Object, ICloseable
	{
		protected Writer () { }
		protected Writer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public abstract void Write (string str);
		public abstract void Flush ();
		public abstract void Close ();
	}

	/// <summary>Writes text to a file (or to a managed TextWriter).</summary>
	[Register ("java/io/PrintWriter", DoNotGenerateAcw = true)]
	public partial class PrintWriter : Writer
	{
		readonly TextWriter writer;
		public PrintWriter (TextWriter writer) { this.writer = writer; }
		/// <summary>
		/// Opens the file for appending, whereas Java's PrintWriter(String) truncates it.
		/// </summary>
		public PrintWriter (string fileName) { writer = new StreamWriter (fileName, true); }
		public PrintWriter (File file) : this (file.Path) { }
		public PrintWriter (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { writer = JavaStandIn.Resolve (handle) as TextWriter ?? TextWriter.Null; }
		public override void Write (string str) => writer.Write (str);
		public virtual void Print (string x) => writer.Write (x);
		public override void Flush () => writer.Flush ();
		public override void Close () => writer.Dispose ();
	}
}
