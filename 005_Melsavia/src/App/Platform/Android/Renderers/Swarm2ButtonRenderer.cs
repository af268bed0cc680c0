/*
 * Android button renderer that keeps the text on one line and follows the element's TextTransform.
 * From Android 8 (API 26) the text shrinks to fit, otherwise it is cut with an ellipsis. Lowercase
 * is applied by rewriting the text itself, while uppercase only changes how the native control
 * shows it.
 */
using Android.Content;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Compatibility.Platform.Android;
using Microsoft.Maui.Controls.Compatibility.Platform.Android.AppCompat;
using Microsoft.Maui.Controls.Platform;

namespace Melsavia.App.Platform.Android.Renderers
{
    public class Swarm2ButtonRenderer : Microsoft.Maui.Controls.Compatibility.Platform.Android.AppCompat.ButtonRenderer
    {
        public Swarm2ButtonRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Button> e)
        {
            base.OnElementChanged(e);

            if (Control == null)
            {
                return;
            }

            Control.SetMaxLines(1);

            // Auto-size runs from 10 sp to 17 sp in 1 sp steps, so long labels shrink rather than
            // wrap.
            if ((int)global::Android.OS.Build.VERSION.SdkInt >= 26)
            {
                Control.SetAutoSizeTextTypeUniformWithConfiguration(10, 17, 1,
                    (int)global::Android.Util.ComplexUnitType.Sp);
            }
            else
            {
                Control.Ellipsize = global::Android.Text.TextUtils.TruncateAt.End;
            }

            if (e.NewElement == null)
            {
                return;
            }

            switch (e.NewElement.TextTransform)
            {
                // None and Default switch off native all-caps so the text keeps the case it was
                // given.
                case TextTransform.None:
                case TextTransform.Default:
                    Control.SetAllCaps(false);
                    break;

                case TextTransform.Uppercase:
                    Control.SetAllCaps(true);
                    break;

                case TextTransform.Lowercase:
                    Control.SetAllCaps(false);
                    // ToLower uses the current culture; the lowered text is also written back to
                    // the element so both sides hold the same string.
                    Control.Text = Control.Text.ToLower();
                    e.NewElement.Text = Control.Text;
                    break;
            }
        }
    }
}
