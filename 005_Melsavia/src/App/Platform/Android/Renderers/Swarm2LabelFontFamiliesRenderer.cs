/*
 * Android label renderer that tightens the line spacing of every label it draws, once its native
 * control exists.
 */
using Android.Content;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Compatibility.Platform.Android;
using Microsoft.Maui.Controls.Platform;

namespace Melsavia.App.Platform.Android.Renderers
{
    public class Swarm2LabelFontFamiliesRenderer : LabelRenderer
    {

        public Swarm2LabelFontFamiliesRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Label> e)
        {
            base.OnElementChanged(e);

            if (Control == null)
            {
                return;
            }

            // Adds no extra space and scales line height to 90 percent.
            Control.SetLineSpacing(0, .9f);
        }

    }
}
