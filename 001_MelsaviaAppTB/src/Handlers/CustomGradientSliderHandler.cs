/*
 * Draws an Android SeekBar as a rounded slider whose filled part is a three-color, left-to-right
 * gradient over a solid track. ConnectHandler creates the shared state, which is a three-slot
 * color array and two GradientDrawables. The static mappers then write into that state: the color
 * mappers fill the array, MapCornerRadius shapes both drawables, and MapHeightSlider stacks them
 * into the progress drawable and installs the thumb and the touch listener. Mappers that touch
 * these fields therefore need ConnectHandler to have run first.
 */
using Android.Graphics.Drawables;
using Microsoft.Maui.Controls.Compatibility.Platform.Android;
using Microsoft.Maui.Handlers;
using SliderHandler = Microsoft.Maui.Handlers.AndroidPlatform.SliderHandler;
using Melsavia.Platform.Android.Extensions;
using Melsavia.App.TB.View.Controls.Sliders;
using Melsavia.App.TB.Platforms.Android.Handlers;

namespace Melsavia.App.TB.Handlers;

public class CustomGradientSliderHandler : SliderHandler
{
    /// <summary>
    /// The static constructor runs before this one, so PropertyMapper is already built when it is
    /// passed to the base.
    /// </summary>
    public CustomGradientSliderHandler() : base(PropertyMapper)
    {

    }

    static CustomGradientSliderHandler()
    {
        // The mapper is built on ViewMapper, so apart from the general view entries only the keys
        // listed here are mapped; Value, Maximum and Minimum reuse the inherited mappers.
        PropertyMapper = new(ViewMapper)
        {
            [nameof(CustomGradientSlider.HeightSlider)] = MapHeightSlider,
            [nameof(CustomGradientSlider.CornerRadius)] = MapCornerRadius,
            [nameof(CustomGradientSlider.StartColor)] = MapStartColor,
            [nameof(CustomGradientSlider.CenterColor)] = MapCenterColor,
            [nameof(CustomGradientSlider.EndColor)] = MapEndColor,
            [nameof(CustomGradientSlider.IsReadOnly)] = MapIsReadOnly,
            [nameof(CustomGradientSlider.CustomOpacity)] = MapCustomOpacity,

            [nameof(CustomGradientSlider.Value)] = MapValue,
            [nameof(CustomGradientSlider.Maximum)] = MapMaximum,
            [nameof(CustomGradientSlider.Minimum)] = MapMinimum,
        };
    }

    private GradientDrawable _minimunTrack;
    private GradientDrawable _background;
    /// <summary>
    /// Holds the start, center and end colors at indexes 0, 1 and 2. A null color leaves its slot
    /// unchanged, and each slot starts as 0, which is fully transparent.
    /// </summary>
    private int[] _colors;

    public static PropertyMapper<CustomGradientSlider, CustomGradientSliderHandler> PropertyMapper;

    #region Property Mapping

    public static void MapStartColor(CustomGradientSliderHandler handler, CustomGradientSlider view)
    {
        if (view.StartColor is not null)
            handler._colors[0] = (int)ColorExtensions.ToAndroid(view.StartColor);
    }

    public static void MapCenterColor(CustomGradientSliderHandler handler, CustomGradientSlider view)
    {

        if (view.CenterColor is not null)
            handler._colors[1] = (int)ColorExtensions.ToAndroid(view.CenterColor);
    }

    public static void MapEndColor(CustomGradientSliderHandler handler, CustomGradientSlider view)
    {
        if (view.EndColor is not null)
            handler._colors[2] = (int)ColorExtensions.ToAndroid(view.EndColor);

        // Only this mapper pushes the array into the drawable, so start and center color changes
        // appear once EndColor is mapped.
        handler._minimunTrack.SetColors(handler._colors);
    }

    public static void MapCornerRadius(CustomGradientSliderHandler handler, CustomGradientSlider view)
    {
        var radiusPixels = ((float)view.CornerRadius).DpToPixels(handler.Context);

        handler._minimunTrack.SetCornerRadius(radiusPixels);
        handler._background.SetCornerRadius(radiusPixels);

        // MaximumTrackColor has no entry of its own and is read only when CornerRadius is mapped.
        if (view.MaximumTrackColor is not null)
            handler._background.SetColor((int)ColorExtensions.ToAndroid(view.MaximumTrackColor));
    }

    public static void MapHeightSlider(CustomGradientSliderHandler handler, CustomGradientSlider view)
    {
        var height = ((float)view.HeightSlider).DpToPixels(handler.Context);

        // The clip shows the gradient from the left edge up to the fraction given by the
        // drawable's level, which the SeekBar sets from its progress. The fill therefore grows
        // with the value while the background stays whole.
        var clipDrawable = new ClipDrawable(handler._minimunTrack, Android.Views.GravityFlags.Left, ClipDrawableOrientation.Horizontal);
        var layerDrawable = new LayerDrawable(new Drawable[] { handler._background, clipDrawable });

        // Both layers get the same height, truncated to int, so the fill lines up with the track.
        layerDrawable.SetLayerHeight(0, (int)height);
        layerDrawable.SetLayerHeight(1, (int)height);

        // Each call builds a new LayerDrawable, which starts at full alpha and drops any opacity
        // MapCustomOpacity set on the previous one.
        handler.PlatformView.ProgressDrawable = layerDrawable;

        handler.ShowOrHideThumb(view, handler);
        
        // Keeps an enclosing scroll container from taking over drags on the slider.
        handler.PlatformView.SetOnTouchListener(new SliderListener());
    }

    public static void MapIsReadOnly(CustomGradientSliderHandler handler, CustomGradientSlider view)
    {
        handler.ShowOrHideThumb(view, handler);
    }

    public static void MapCustomOpacity(CustomGradientSliderHandler handler, CustomGradientSlider view)
    {
        Drawable drawable = handler.PlatformView.ProgressDrawable;
        // CustomOpacity is used as a fraction of the 0 to 255 alpha range and truncated, so 0.5
        // gives 127.
        drawable.SetAlpha((int)(view.CustomOpacity * 255));
        handler.PlatformView.ProgressDrawable = drawable;
    }

    #endregion

    #region Connection Handlers

    protected override void ConnectHandler(Android.Widget.SeekBar platformView)
    {
        base.ConnectHandler(platformView);

        _colors = new int[3];

        _minimunTrack = new GradientDrawable();
        _minimunTrack.SetOrientation(GradientDrawable.Orientation.LeftRight);

        _background = new GradientDrawable();
    }

    protected override void DisconnectHandler(Android.Widget.SeekBar platformView)
    {
        base.DisconnectHandler(platformView);
        platformView.Dispose();
    }

    private void ShowOrHideThumb(CustomGradientSlider view, CustomGradientSliderHandler handler)
    {
        // Read-only only swaps the thumb image; both thumb drawables are loaded with
        // MainActivity.Instance as the context.
        if (view.IsReadOnly)
            handler.PlatformView.SetThumb(AndroidX.Core.Content.ContextCompat.GetDrawable(MainActivity.Instance, Resource.Drawable.ic_read_only));
        else
            handler.PlatformView.SetThumb(AndroidX.Core.Content.ContextCompat.GetDrawable(MainActivity.Instance, Resource.Drawable.ic_slider_thumb));
    }

    #endregion
}
