/*
 * A Border preset with 8-unit rounded corners and a background brush taken from application
 * resources.
 */
using Microsoft.Maui.Controls.Shapes;

namespace Melsavia.App.TB.View.Controls;

public class BorderGradient : Border
{
    public BorderGradient()
    {
        StrokeShape = new RoundRectangle() { CornerRadius = new CornerRadius(8) };
        Background = (Brush)Application.Current.Resources["ItemContainerBackground_Swarm"];
    }

}
