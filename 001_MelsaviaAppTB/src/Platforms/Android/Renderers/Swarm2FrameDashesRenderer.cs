/*
 * Replaces the frame's background with a semi-transparent dashed outline in BorderDashesColor,
 * rounded by the frame's CornerRadius.
 */
using Microsoft.Maui.Controls.Platform;
using Android.Content;
using Android.Graphics.Drawables;
using Microsoft.Maui.Controls;
using Android.Graphics;
using Microsoft.Maui.Controls.Compatibility.Platform.Android;
using Microsoft.Maui.Controls.Handlers.Compatibility;
using FrameDashesRenderer = Melsavia.App.TB.View.Renderers.FrameDashesRenderer;

namespace Melsavia.App.TB.Platforms.Android.Renderers;

public class Swarm2FrameDashesRenderer : Microsoft.Maui.Controls.Handlers.Compatibility.FrameRenderer
{
    public Swarm2FrameDashesRenderer(Context context) : base(context)
    {
    }
    
    protected override void OnElementChanged(ElementChangedEventArgs<Frame> e)
    {
        base.OnElementChanged(e);

        if (e.NewElement == null)
            return;

        var frame = (FrameDashesRenderer)e.NewElement;

        GradientDrawable gd = new GradientDrawable();
        // The stroke is 4 px wide with 25 px dashes and 10 px gaps. No fill color is set, so only
        // the outline is drawn.
        gd.SetStroke(4, frame.BorderDashesColor.ToAndroid(), 25, 10);
        
        // Alpha of 125 out of 255 is a little under half opacity and applies to the whole
        // drawable.
        gd.Alpha = 125;

        // CornerRadius is passed without conversion, so it is taken as pixels.
        gd.SetCornerRadius(frame.CornerRadius);

        Control.SetBackground(gd);
    }
}
