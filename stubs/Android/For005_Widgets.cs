// Stand-in for the Android.Views.View, Android.Widget.TextView/Button, AndroidX AppCompatButton,
// Android.Text.TextUtils.TruncateAt and Android.Util.ComplexUnitType pieces of Mono.Android/AndroidX
// that 005's renderers set: the native text view keeps the text and the text settings it is given
// (there is no screen to draw them on).
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public partial class View : Java.Lang.Object
	{
		public View (Android.Content.Context context) { Context = context; }
		public View (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public Android.Content.Context Context { get; }
	}
}

namespace Android.Widget
{
	[Register ("android/widget/TextView", DoNotGenerateAcw = true)]
	public partial class TextView : Android.Views.View
	{
		public TextView (Android.Content.Context context) : base (context) { }
		public TextView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public virtual string Text { get; set; } = "";
		public int MaxLines { get; private set; } = int.MaxValue;
		public Android.Text.TextUtils.TruncateAt Ellipsize { get; set; }

		public virtual void SetMaxLines (int maxLines) => MaxLines = maxLines;

		/// <summary>
		/// Ignored in this stub; on Android it shows the text in capitals, while Text keeps what
		/// was set.
		/// </summary>
		public virtual void SetAllCaps (bool allCaps) { }

		public virtual void SetLineSpacing (float add, float mult) { }

		/// <summary>
		/// Ignored in this stub; Android sizes the text between the given bounds.
		/// </summary>
		public virtual void SetAutoSizeTextTypeUniformWithConfiguration (int autoSizeMinTextSize, int autoSizeMaxTextSize, int autoSizeStepGranularity, int unit) { }
	}

	[Register ("android/widget/Button", DoNotGenerateAcw = true)]
	public partial class Button : TextView
	{
		public Button (Android.Content.Context context) : base (context) { }
		public Button (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace AndroidX.AppCompat.Widget
{
	[Register ("androidx/appcompat/widget/AppCompatButton", DoNotGenerateAcw = true)]
	public partial class AppCompatButton : Android.Widget.Button
	{
		public AppCompatButton (Android.Content.Context context) : base (context) { }
		public AppCompatButton (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Text
{
	[Register ("android/text/TextUtils", DoNotGenerateAcw = true)]
	public partial class TextUtils : Java.Lang.Object
	{
		public TextUtils () { }
		public TextUtils (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		[Register ("android/text/TextUtils$TruncateAt", DoNotGenerateAcw = true)]
		public sealed partial class TruncateAt : Java.Lang.Object
		{
			readonly string name;

			TruncateAt (string name) { this.name = name; }
			public TruncateAt (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

			public static TruncateAt Start { get; } = new TruncateAt ("START");
			public static TruncateAt Middle { get; } = new TruncateAt ("MIDDLE");
			public static TruncateAt End { get; } = new TruncateAt ("END");

			public override string ToString () => name;
		}
	}
}

namespace Android.Util
{
	public enum ComplexUnitType
	{
		Px = 0,
		Dip = 1,
		Sp = 2,
		Pt = 3,
		In = 4,
		Mm = 5,
	}
}
