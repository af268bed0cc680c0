/*
 * A Label that adds a bindable JustifyText flag, false by default; this class only stores the
 * value.
 */
namespace Melsavia.App.TB.View.Renderers
{
    public class CustomLabelRenderer : Label
    {
        public bool JustifyText
        {
            get => (bool)GetValue(JustifyTextProperty);
            set => SetValue(JustifyTextProperty, value);
        }

        public static readonly BindableProperty JustifyTextProperty =
            BindableProperty.Create(nameof(JustifyText), typeof(bool), typeof(CustomLabelRenderer), false);
    }
}
