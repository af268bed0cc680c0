// Stand-in for the Android types that the app's (001) Android services use: Intent's type, action
// and chooser, the activity's requested orientation, the window's status bar colour, Android
// graphics colours, and MAUI's colour conversion to Android colours.
using Android.Runtime;

namespace Android.Content
{
	public partial class Intent
	{
		public const string ActionGetContent = "android.intent.action.GET_CONTENT";
		public const string ActionChooser = "android.intent.action.CHOOSER";
		public const string ExtraIntent = "android.intent.extra.INTENT";
		public const string ExtraTitle = "android.intent.extra.TITLE";

		readonly Dictionary<string, object> objectExtras = new Dictionary<string, object> ();

		/// <summary>The MIME type of the data asked for (for example "image/*").</summary>
		public virtual string Type { get; set; }

		public virtual Intent SetType (string type)
		{
			Type = type;
			return this;
		}

		public virtual Intent SetAction (string action)
		{
			Action = action;
			return this;
		}

		/// <summary>The system's chooser over the given intent, titled as given.</summary>
		public static Intent CreateChooser (Intent target, string title)
		{
			var chooser = new Intent (ActionChooser);
			chooser.objectExtras [ExtraIntent] = target;
			chooser.objectExtras [ExtraTitle] = title;
			return chooser;
		}

	}
}

namespace Android.App
{
	public partial class Activity
	{
		/// <summary>The orientation the activity asks for; Unspecified until set.</summary>
		public virtual Android.Content.PM.ScreenOrientation RequestedOrientation { get; set; } = Android.Content.PM.ScreenOrientation.Unspecified;
	}
}

namespace Android.Views
{
	public partial class Window
	{
		/// <summary>The colour of the status bar, as last set.</summary>
		public virtual Android.Graphics.Color StatusBarColor { get; private set; }

		public virtual void SetStatusBarColor (Android.Graphics.Color color) => StatusBarColor = color;
	}
}

namespace Android.Graphics
{
	/// <summary>An ARGB colour, as Android's Color.</summary>
	public partial struct Color : IEquatable<Color>
	{
		public Color (int argb) { ToArgb = argb; }

		public Color (byte r, byte g, byte b, byte a = 255) { ToArgb = (a << 24) | (r << 16) | (g << 8) | b; }

		public int ToArgb { get; }

		public byte A => (byte)((ToArgb >> 24) & 0xFF);
		public byte R => (byte)((ToArgb >> 16) & 0xFF);
		public byte B => (byte)(ToArgb & 0xFF);

		public static Color Transparent => new Color (0);
		public static Color White => new Color (unchecked((int)0xFFFFFFFF));
		public static Color Black => new Color (unchecked((int)0xFF000000));
		public static Color Red => new Color (unchecked((int)0xFFFF0000));

		public static implicit operator int (Color color) => color.ToArgb;

		public bool Equals (Color other) => ToArgb == other.ToArgb;
		public override bool Equals (object obj) => obj is Color other && Equals (other);
		public override int GetHashCode () => ToArgb;
		public override string ToString () => $"#{(uint)ToArgb:X8}";
	}
}

namespace Microsoft.Maui.Platform
{
	/// <summary>MAUI's conversion of its colours to Android colours.</summary>
	public static partial class AndroidColorExtensions
	{
		public static Android.Graphics.Color ToPlatform (this Microsoft.Maui.Graphics.Color color)
		{
			color ??= Microsoft.Maui.Graphics.Colors.Transparent;
			color.ToRgba (out byte r, out byte g, out byte b, out byte a);
			return new Android.Graphics.Color (r, g, b, a);
		}
	}
}

namespace Android.Text
{
	public enum JustificationMode
	{
		None = 0,
		InterWord = 1,
		InterCharacter = 2,
	}
}

namespace Android.Widget
{
	public partial class TextView
	{
		/// <summary>How the text's lines are justified (API 26 and later).</summary>
		public virtual Android.Text.JustificationMode JustificationMode { get; set; }
	}
}
