// Stand-in for Microsoft.Maui.Controls.Compatibility's Android renderers (not served): the renderer
// bases (VisualElementRenderer, ViewRenderer), LabelRenderer and the AppCompat ButtonRenderer
// (ElementChangedEventArgs is MAUI's own). A renderer given an element makes its
// native view, puts the element's text on it and keeps it in step with the element's Text.
using System.ComponentModel;

namespace Microsoft.Maui.Controls.Compatibility.Platform.Android
{
	public abstract partial class VisualElementRenderer<TElement> : global::Android.Views.View where TElement : Microsoft.Maui.Controls.VisualElement
	{
		protected VisualElementRenderer (global::Android.Content.Context context) : base (context) { }

		public TElement Element { get; private set; }

		public event EventHandler<Microsoft.Maui.Controls.Platform.ElementChangedEventArgs<TElement>> ElementChanged;

		/// <summary>
		/// Unlike the library's SetElement, this one only moves the PropertyChanged subscription to
		/// the new element and raises OnElementChanged; the library's also sets up the tracker and
		/// packager that lay out and attach child renderers.
		/// </summary>
		public void SetElement (TElement element)
		{
			var oldElement = Element;
			if (oldElement != null)
				oldElement.PropertyChanged -= OnElementPropertyChanged;
			Element = element;
			if (element != null)
				element.PropertyChanged += OnElementPropertyChanged;
			OnElementChanged (new Microsoft.Maui.Controls.Platform.ElementChangedEventArgs<TElement> (oldElement, element));
		}

		protected virtual void OnElementChanged (Microsoft.Maui.Controls.Platform.ElementChangedEventArgs<TElement> e)
			=> ElementChanged?.Invoke (this, e);

		/// <summary>
		/// Empty in this stub; the library's renderer updates the native view here for shared
		/// properties such as IsEnabled and background.
		/// </summary>
		protected virtual void OnElementPropertyChanged (object sender, PropertyChangedEventArgs e)
		{
		}
	}

	public abstract partial class ViewRenderer<TView, TNativeView> : VisualElementRenderer<TView>
		where TView : Microsoft.Maui.Controls.View where TNativeView : global::Android.Views.View
	{
		protected ViewRenderer (global::Android.Content.Context context) : base (context) { }

		public TNativeView Control { get; private set; }

		/// <summary>
		/// This only stores the control; the library's SetNativeControl also adds it as a child of
		/// the renderer.
		/// </summary>
		protected void SetNativeControl (TNativeView control) => Control = control;

		protected abstract TNativeView CreateNativeControl ();
	}

	public partial class LabelRenderer : ViewRenderer<Microsoft.Maui.Controls.Label, global::Android.Widget.TextView>
	{
		public LabelRenderer (global::Android.Content.Context context) : base (context) { }

		protected override global::Android.Widget.TextView CreateNativeControl () => new global::Android.Widget.TextView (Context);

		protected override void OnElementChanged (Microsoft.Maui.Controls.Platform.ElementChangedEventArgs<Microsoft.Maui.Controls.Label> e)
		{
			if (e.NewElement != null) {
				if (Control == null)
					SetNativeControl (CreateNativeControl ());
				// Only Text is copied in this stub; the library's renderer also applies font,
				// color and alignment.
				Control.Text = e.NewElement.Text;
			}
			base.OnElementChanged (e);
		}

		protected override void OnElementPropertyChanged (object sender, PropertyChangedEventArgs e)
		{
			if (e.PropertyName == Microsoft.Maui.Controls.Label.TextProperty.PropertyName && Control != null)
				Control.Text = Element.Text;
			base.OnElementPropertyChanged (sender, e);
		}
	}
}

namespace Microsoft.Maui.Controls.Compatibility.Platform.Android.AppCompat
{
	public partial class ButtonRenderer : ViewRenderer<Microsoft.Maui.Controls.Button, global::AndroidX.AppCompat.Widget.AppCompatButton>
	{
		public ButtonRenderer (global::Android.Content.Context context) : base (context) { }

		protected override global::AndroidX.AppCompat.Widget.AppCompatButton CreateNativeControl () => new global::AndroidX.AppCompat.Widget.AppCompatButton (Context);

		protected override void OnElementChanged (Microsoft.Maui.Controls.Platform.ElementChangedEventArgs<Microsoft.Maui.Controls.Button> e)
		{
			if (e.NewElement != null) {
				if (Control == null)
					SetNativeControl (CreateNativeControl ());
				Control.Text = e.NewElement.Text;
			}
			base.OnElementChanged (e);
		}

		protected override void OnElementPropertyChanged (object sender, PropertyChangedEventArgs e)
		{
			if (e.PropertyName == Microsoft.Maui.Controls.Button.TextProperty.PropertyName && Control != null)
				Control.Text = Element.Text;
			base.OnElementPropertyChanged (sender, e);
		}
	}
}
