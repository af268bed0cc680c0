/*
 * When a label is first attached, switches its TextView to inter-word justification if the
 * element's JustifyText is true.
 */
using Android.Content;
using Microsoft.Maui.Controls.Compatibility.Platform.Android;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Platform;
using Android.Widget;
using CustomLabelRenderer = Melsavia.App.TB.View.Renderers.CustomLabelRenderer;

namespace Melsavia.App.TB.Platforms.Android.Renderers;

public class Swarm2CustomLabelRenderer : LabelRenderer
{
    public Swarm2CustomLabelRenderer(Context context) : base(context)
    {
    }

    protected override void OnElementChanged(ElementChangedEventArgs<Label> e)
    {
        base.OnElementChanged(e);

        if (this.Control == null)
            return;

        // Continues only on a first attach; replacing one element with another, or detaching,
        // skips the alignment step.
        if (e.OldElement != null || e.NewElement == null)
            return;

        var element = (CustomLabelRenderer)e.NewElement;
        SetTextAlignment(element.JustifyText);
    }

    private void SetTextAlignment(bool justifyText)
    {
        // When false, the TextView's justification is left as it was, and later changes to
        // JustifyText are not watched.
        if (justifyText)
            Control.JustificationMode = global::Android.Text.JustificationMode.InterWord;
    }
}
