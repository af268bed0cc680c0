// Stand-in for the Microsoft.Maui.Controls.Compatibility Android renderers (not served) that the
// app's (001) renderers derive from: the AppCompat tabbed page renderer (a bottom navigation bar
// over the page's children), the swipe view renderer and the frame renderer, plus the
// compatibility colour conversion ToAndroid; and for its Android handlers, MAUI's Android slider and
// editor handlers, whose platform views are a SeekBar and an EditText (on net10.0 MAUI's own
// handlers have no platform view type).
using System.ComponentModel;
using Android.Runtime;

namespace Microsoft.Maui.Controls.Compatibility.Platform.Android
{
	public static partial class ColorExtensions
	{
		public static global::Android.Graphics.Color ToAndroid (this Microsoft.Maui.Graphics.Color color)
			=> Microsoft.Maui.Platform.AndroidColorExtensions.ToPlatform (color);
	}

	/// <summary>The swipe view's renderer: its native control is the view that takes the touches and clicks.</summary>
	public partial class SwipeViewRenderer : ViewRenderer<Microsoft.Maui.Controls.SwipeView, global::Android.Views.View>
	{
		public SwipeViewRenderer (global::Android.Content.Context context) : base (context) { }

		protected override global::Android.Views.View CreateNativeControl () => new global::Android.Views.ViewGroup (Context);

		protected override void OnElementChanged (Microsoft.Maui.Controls.Platform.ElementChangedEventArgs<Microsoft.Maui.Controls.SwipeView> e)
		{
			if (e.NewElement != null && Control == null)
				SetNativeControl (CreateNativeControl ());
			base.OnElementChanged (e);
		}
	}
}

namespace Microsoft.Maui.Controls.Compatibility.Platform.Android.AppCompat
{
	/// <summary>The tabbed page's renderer: a bottom navigation bar with one item per child page;
	/// selecting an item shows that child.</summary>
	public partial class TabbedPageRenderer : VisualElementRenderer<Microsoft.Maui.Controls.TabbedPage>
	{
		public TabbedPageRenderer (global::Android.Content.Context context) : base (context) { }

		/// <summary>The bar the renderer made for its page.</summary>
		public Google.Android.Material.BottomNavigation.BottomNavigationView BottomNavigationView { get; private set; }

		protected override void OnElementChanged (Microsoft.Maui.Controls.Platform.ElementChangedEventArgs<Microsoft.Maui.Controls.TabbedPage> e)
		{
			if (e.NewElement != null) {
				BottomNavigationView = new Google.Android.Material.BottomNavigation.BottomNavigationView (Context);
				foreach (var child in e.NewElement.Children)
					BottomNavigationView.AddItem ();
				BottomNavigationView.SelectedItemId = Math.Max (0, e.NewElement.Children.IndexOf (e.NewElement.CurrentPage));
			}
			base.OnElementChanged (e);
		}

		/// <summary>Shows the child of the selected item; false for an item the page has no child for.</summary>
		public virtual bool OnNavigationItemSelected (global::Android.Views.IMenuItem item)
		{
			if (Element == null || item.ItemId < 0 || item.ItemId >= Element.Children.Count)
				return false;
			Element.CurrentPage = Element.Children [item.ItemId];
			return true;
		}
	}
}

namespace Microsoft.Maui.Controls.Handlers.Compatibility
{
	/// <summary>The frame's renderer: its control is the card view that draws the frame's background.</summary>
	public partial class FrameRenderer : Microsoft.Maui.Controls.Compatibility.Platform.Android.VisualElementRenderer<Microsoft.Maui.Controls.Frame>
	{
		public FrameRenderer (global::Android.Content.Context context) : base (context) { }

		public global::Android.Views.View Control { get; private set; }

		protected override void OnElementChanged (Microsoft.Maui.Controls.Platform.ElementChangedEventArgs<Microsoft.Maui.Controls.Frame> e)
		{
			if (e.NewElement != null && Control == null)
				Control = new global::Android.Views.ViewGroup (Context);
			base.OnElementChanged (e);
		}
	}
}

namespace Android.Widget
{
	public partial class EditText : TextView
	{
		public EditText (Android.Content.Context context) : base (context) { }
		public EditText (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public virtual Android.Content.Res.ColorStateList BackgroundTintList { get; set; }
	}
}

namespace Microsoft.Maui.Handlers.AndroidPlatform
{
	/// <summary>MAUI's slider handler as on Android: its platform view is a SeekBar (progress 0-1000
	/// over the slider's range).</summary>
	public partial class SliderHandler : ViewHandler<ISlider, global::Android.Widget.SeekBar>
	{
		public static PropertyMapper<ISlider, SliderHandler> Mapper = new PropertyMapper<ISlider, SliderHandler> (ViewMapper) {
			[nameof (ISlider.Value)] = MapValue,
			[nameof (ISlider.Maximum)] = MapMaximum,
			[nameof (ISlider.Minimum)] = MapMinimum,
		};

		public SliderHandler () : base (Mapper) { }

		public SliderHandler (IPropertyMapper mapper) : base (mapper ?? Mapper) { }

		/// <summary>The Android context the platform view lives in.</summary>
		public global::Android.Content.Context Context => global::Android.App.Application.Context;

		protected override global::Android.Widget.SeekBar CreatePlatformView () => new global::Android.Widget.SeekBar (Context) { Max = 1000 };

		public static void MapValue (SliderHandler handler, ISlider slider) => UpdateProgress (handler, slider);

		public static void MapMaximum (SliderHandler handler, ISlider slider) => UpdateProgress (handler, slider);

		public static void MapMinimum (SliderHandler handler, ISlider slider) => UpdateProgress (handler, slider);

		static void UpdateProgress (SliderHandler handler, ISlider slider)
		{
			var seekBar = handler.PlatformView;
			if (seekBar == null || slider == null)
				return;
			double range = slider.Maximum - slider.Minimum;
			seekBar.Progress = range <= 0 ? 0 : (int)Math.Round ((slider.Value - slider.Minimum) / range * seekBar.Max);
		}
	}

	/// <summary>MAUI's editor handler as on Android: its platform view is an EditText.</summary>
	public partial class EditorHandler : ViewHandler<IEditor, global::Android.Widget.EditText>
	{
		public static PropertyMapper<IEditor, EditorHandler> Mapper = new PropertyMapper<IEditor, EditorHandler> (ViewMapper) {
			[nameof (IEditor.Text)] = MapText,
		};

		public EditorHandler () : base (Mapper) { }

		public EditorHandler (IPropertyMapper mapper) : base (mapper ?? Mapper) { }

		protected override global::Android.Widget.EditText CreatePlatformView () => new global::Android.Widget.EditText (global::Android.App.Application.Context);

		public static void MapText (EditorHandler handler, IEditor editor)
		{
			if (handler.PlatformView != null)
				handler.PlatformView.Text = editor?.Text ?? "";
		}
	}
}
