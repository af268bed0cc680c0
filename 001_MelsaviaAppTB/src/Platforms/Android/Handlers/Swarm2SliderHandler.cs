/*
 * Adds an entry to the Android slider handler mapper, keyed by this class's name. The entry gives
 * every slider a touch listener and, except for EqualizerSliderRenderer, a custom thumb and
 * horizontal padding. AddHandler must run before sliders are mapped, and MainActivity.Instance
 * must be set by then.
 */
using AndroidX.Core.Content;
using Microsoft.Maui.Handlers;
using SliderHandler = Microsoft.Maui.Handlers.AndroidPlatform.SliderHandler;
using Melsavia.App.TB.View.Renderers;

namespace Melsavia.App.TB.Platforms.Android.Handlers;

public class Swarm2SliderHandler
{
    public static void AddHandler()
    {
        SliderHandler.Mapper.Add(nameof(Swarm2SliderHandler), (handler, view) =>
        {
            // This is set before the equalizer check, so equalizer sliders get the listener too.
            handler.PlatformView.SetOnTouchListener(new SliderListener());

            // IF IS EQUALIZER SLIDER DON'T DO ANYTHING, USE THE NATIVE RENDERER
            if (view is EqualizerSliderRenderer)
            {
                return;
            }

            // SET SWARM BUTTON BACKGROUND
            handler.PlatformView.SetThumb(ContextCompat.GetDrawable(MainActivity.Instance, Resource.Drawable.slider_swarm));
            // Android padding is in pixels, so 60 is not scaled for screen density.
            handler.PlatformView.SetPadding(60, 0, 60, 0);
        });
    }
}
