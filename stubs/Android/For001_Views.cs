// Stand-in for the Android view, touch, drawable and widget types that the app's (001) Android
// handlers and renderers use: touch events and listeners, a view's parent, padding, background,
// size and clicks, menus, drawables (gradient, clip, layer) and the seek bar.
using Android.Runtime;

namespace Android.Views
{
	public enum MotionEventActions
	{
		Down = 0,
		Up = 1,
		Move = 2,
		Cancel = 3,
		Outside = 4,
	}

	/// <summary>A touch: its action and where it is.</summary>
	public sealed partial class MotionEvent : Java.Lang.Object
	{
		public MotionEvent (MotionEventActions action, float x, float y) { Action = action; X = x; Y = y; }
		public MotionEvent (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public MotionEventActions Action { get; }
		float X { get; }
		float Y { get; }

		public float GetX () => X;
	}

	[Flags]
	public enum GravityFlags
	{
		NoGravity = 0,
		Left = 3,
		Right = 5,
		Top = 48,
		Bottom = 80,
		CenterVertical = 16,
		CenterHorizontal = 1,
		Center = 17,
	}

	public partial interface IViewParent
	{
		void RequestDisallowInterceptTouchEvent (bool disallowIntercept);
	}

	public partial interface IMenuItem
	{
		int ItemId { get; }
	}

	public partial interface IMenu
	{
		int Size ();
		IMenuItem GetItem (int index);
	}

	/// <summary>A group of views: it may be asked not to take the touches of its children.</summary>
	public partial class ViewGroup : View, IViewParent
	{
		public ViewGroup (Android.Content.Context context) : base (context) { }
		public ViewGroup (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>
		/// An empty body here, unlike Android's ViewGroup, which records the request and passes it
		/// up to its own parent.
		/// </summary>
		public virtual void RequestDisallowInterceptTouchEvent (bool disallowIntercept) { }
	}

	public partial class View
	{
		public partial interface IOnTouchListener
		{
			bool OnTouch (View v, MotionEvent e);
		}

		public IViewParent Parent { get; set; }

		public int Width { get; private set; }
		public int Height { get; private set; }

		public Android.Graphics.Drawables.Drawable Background { get; private set; }

		public bool Clickable { get; set; }
		public bool LongClickable { get; set; }

		public event EventHandler Click;
		public event EventHandler<LongClickEventArgs> LongClick;

		/// <summary>
		/// The listener is dropped in this stub, so OnTouch is never called, unlike Android, which
		/// calls it before OnTouchEvent.
		/// </summary>
		public void SetOnTouchListener (IOnTouchListener listener) { }

		/// <summary>
		/// Padding is ignored here; Android stores it and lays the view out again.
		/// </summary>
		public void SetPadding (int left, int top, int right, int bottom) { }

		public void SetBackground (Android.Graphics.Drawables.Drawable background) => Background = background;

		/// <summary>Lays the view out at the given bounds: its size follows and OnLayout is told.</summary>
		public void Layout (int l, int t, int r, int b)
		{
			// Only a change of size counts as changed here; Android also counts a move of any
			// edge.
			bool changed = Width != r - l || Height != b - t;
			Width = r - l;
			Height = b - t;
			OnLayout (changed, l, t, r, b);
		}

		protected virtual void OnLayout (bool changed, int left, int top, int right, int bottom) { }

		/// <summary>A tap ends in a click when the view is clickable.</summary>
		public virtual bool OnTouchEvent (MotionEvent e)
		{
			// Unlike Android, a clickable view here consumes only Up; Android's OnTouchEvent
			// returns true for every action on a clickable view.
			if (e.Action == MotionEventActions.Up && Clickable) {
				PerformClick ();
				return true;
			}
			return false;
		}

		public bool PerformClick ()
		{
			Click?.Invoke (this, EventArgs.Empty);
			return Click != null;
		}

		public bool PerformLongClick ()
		{
			if (!LongClickable)
				return false;
			var args = new LongClickEventArgs (true);
			LongClick?.Invoke (this, args);
			return args.Handled;
		}

		public partial class LongClickEventArgs : EventArgs
		{
			public LongClickEventArgs (bool handled) { Handled = handled; }
			public bool Handled { get; set; }
		}
	}
}

namespace Android.Graphics.Drawables
{
	public enum ShapeType
	{
		Rectangle = 0,
		Oval = 1,
		Line = 2,
		Ring = 3,
	}

	public enum GradientType
	{
		LinearGradient = 0,
		RadialGradient = 1,
		SweepGradient = 2,
	}

	public enum ClipDrawableOrientation
	{
		Horizontal = 1,
		Vertical = 2,
	}

	/// <summary>Something that can be drawn, with its opacity (0-255).</summary>
	public abstract partial class Drawable : Java.Lang.Object
	{
		protected Drawable () { }
		protected Drawable (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public virtual int Alpha { get; set; } = 255;

		public virtual void SetAlpha (int alpha) => Alpha = Math.Clamp (alpha, 0, 255);
	}

	/// <summary>A shape filled with one colour or a gradient, with corners, a stroke and an orientation.</summary>
	public partial class GradientDrawable : Drawable
	{
		public enum Orientation
		{
			TopBottom,
			TrBl,
			RightLeft,
			BrTl,
			BottomTop,
			BlTr,
			LeftRight,
			TlBr,
		}

		public GradientDrawable () { }
		public GradientDrawable (Orientation orientation, int [] colors) { GradientOrientation = orientation; Colors = colors; }
		public GradientDrawable (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public Orientation GradientOrientation { get; private set; } = Orientation.TopBottom;
		public int [] Colors { get; private set; }
		public int? Color { get; private set; }
		public float CornerRadius { get; private set; }
		public GradientType GradientType { get; private set; }
		public int StrokeWidth { get; private set; }

		public void SetColors (int [] colors) { Colors = (int [])colors?.Clone (); Color = null; }
		public void SetColor (int argb) { Color = argb; Colors = null; }
		public void SetCornerRadius (float radius) => CornerRadius = radius;
		public void SetOrientation (Orientation orientation) => GradientOrientation = orientation;
		/// <summary>
		/// Shape, gradient centre and gradient radius are ignored in this stub; Android keeps them
		/// for drawing.
		/// </summary>
		public void SetShape (ShapeType shape) { }
		public void SetGradientType (GradientType gradient) => GradientType = gradient;
		public void SetGradientCenter (float x, float y) { }
		public void SetGradientRadius (float gradientRadius) { }

		/// <summary>
		/// Only the width is kept; the colour and dashes are dropped, unlike Android.
		/// </summary>
		public void SetStroke (int width, int color, float dashWidth, float dashGap) => StrokeWidth = width;
	}

	/// <summary>Shows a part of another drawable, from the side its gravity names.</summary>
	public partial class ClipDrawable : Drawable
	{
		public ClipDrawable (Drawable drawable, Android.Views.GravityFlags gravity, ClipDrawableOrientation orientation)
		{
			Drawable = drawable;
			Gravity = gravity;
			ClipOrientation = orientation;
		}

		public Drawable Drawable { get; }
		public Android.Views.GravityFlags Gravity { get; }
		public ClipDrawableOrientation ClipOrientation { get; }
	}

	/// <summary>Drawables stacked in layers, each with its own height and insets.</summary>
	public partial class LayerDrawable : Drawable
	{
		readonly Drawable [] layers;
		readonly int [] heights;
		readonly int [,] insets;

		public LayerDrawable (Drawable [] layers)
		{
			this.layers = (Drawable [])(layers ?? Array.Empty<Drawable> ()).Clone ();
			heights = new int [this.layers.Length];
			insets = new int [this.layers.Length, 4];
		}

		public Drawable GetDrawable (int index) => layers [index];

		public void SetLayerHeight (int index, int h) => heights [index] = h;

		public void SetLayerInset (int index, int l, int t, int r, int b)
		{
			insets [index, 0] = l;
			insets [index, 1] = t;
			insets [index, 2] = r;
			insets [index, 3] = b;
		}
	}
}

namespace Android.Widget
{
	public partial class ProgressBar : Android.Views.View
	{
		public ProgressBar (Android.Content.Context context) : base (context) { }
		public ProgressBar (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>
		/// Progress is not clamped to Max here, unlike Android's ProgressBar.
		/// </summary>
		public virtual int Progress { get; set; }
		public virtual int Max { get; set; } = 100;
		public virtual Android.Graphics.Drawables.Drawable ProgressDrawable { get; set; }
	}

	public abstract partial class AbsSeekBar : ProgressBar
	{
		protected AbsSeekBar (Android.Content.Context context) : base (context) { }
		protected AbsSeekBar (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>
		/// The thumb is dropped in this stub; Android's SeekBar keeps and draws it.
		/// </summary>
		public virtual void SetThumb (Android.Graphics.Drawables.Drawable thumb) { }
	}

	public partial class SeekBar : AbsSeekBar
	{
		public SeekBar (Android.Content.Context context) : base (context) { }
		public SeekBar (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
