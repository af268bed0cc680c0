/*
 * A Frame with a bindable BorderDashesColor whose default is null, so it has no dash color until a
 * style, binding or caller sets one. The registered name string matches the property name, which
 * bindings and styles use to find it.
 */
namespace Melsavia.App.TB.View.Renderers
{
    public class FrameDashesRenderer : Frame
    {
        public FrameDashesRenderer() { }

        public Microsoft.Maui.Graphics.Color BorderDashesColor
        {
            get { return (Microsoft.Maui.Graphics.Color)GetValue(BorderDashesColorProperty); }
            set { SetValue(BorderDashesColorProperty, value); }
        }

        public static readonly BindableProperty BorderDashesColorProperty =
            BindableProperty.Create(propertyName: "BorderDashesColor", returnType: typeof(Microsoft.Maui.Graphics.Color), declaringType: typeof(FrameDashesRenderer), defaultValue: null);

    }
}
