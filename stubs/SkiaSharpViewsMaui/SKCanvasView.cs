// Stand-in for SkiaSharp.Views.Maui's SKCanvasView and SKPaintSurfaceEventArgs (not served): the
// view paints on a SkiaSharp raster surface of its own size whenever it is invalidated or resized.
namespace SkiaSharp.Views.Maui
{
    public partial class SKPaintSurfaceEventArgs : EventArgs
    {
        public SKPaintSurfaceEventArgs(SKSurface surface, SKImageInfo info)
        {
            Surface = surface;
            Info = info;
        }

        public SKSurface Surface { get; }

        public SKImageInfo Info { get; }
    }
}

namespace SkiaSharp.Views.Maui.Controls
{
    using SkiaSharp.Views.Maui;

    public partial class SKCanvasView : View
    {
        public static readonly BindableProperty IgnorePixelScalingProperty =
            BindableProperty.Create(nameof(IgnorePixelScaling), typeof(bool), typeof(SKCanvasView), false,
                propertyChanged: (b, o, n) => ((SKCanvasView)b).InvalidateSurface());

        public SKCanvasView()
        {
            SizeChanged += (s, e) => InvalidateSurface();
        }

        public event EventHandler<SKPaintSurfaceEventArgs> PaintSurface;

        public bool IgnorePixelScaling
        {
            get => (bool)GetValue(IgnorePixelScalingProperty);
            set => SetValue(IgnorePixelScalingProperty, value);
        }

        /// <summary>The size of the last surface painted, in pixels.</summary>
        public SKSize CanvasSize { get; private set; }

        /// <summary>The last frame painted (null until the view has a size).</summary>
        public SKImage Snapshot { get; private set; }

        /// <summary>
        /// Paints the view again: a raster surface of the view's laid-out size is made and handed to
        /// OnPaintSurface. A view not laid out yet (no size) has nothing to paint.
        /// </summary>
        public void InvalidateSurface()
        {
            int width = (int)Math.Ceiling(Width);
            int height = (int)Math.Ceiling(Height);
            if (width <= 0 || height <= 0)
                return;

            var info = new SKImageInfo(width, height, SKImageInfo.PlatformColorType, SKAlphaType.Premul);
            using var surface = SKSurface.Create(info);
            if (surface == null)
                return;
            CanvasSize = new SKSize(width, height);
            OnPaintSurface(new SKPaintSurfaceEventArgs(surface, info));
            surface.Canvas.Flush();
            Snapshot?.Dispose();
            Snapshot = surface.Snapshot();
        }

        protected virtual void OnPaintSurface(SKPaintSurfaceEventArgs e)
        {
            PaintSurface?.Invoke(this, e);
        }
    }
}

namespace SkiaSharp.Views.Maui.Handlers
{
    using Microsoft.Maui.Handlers;
    using SkiaSharp.Views.Maui.Controls;

    /// <summary>Handler of SKCanvasView; with no screen the platform view is a plain object.</summary>
    public partial class SKCanvasViewHandler : ViewHandler<SKCanvasView, object>
    {
        public static PropertyMapper<SKCanvasView, SKCanvasViewHandler> SKCanvasViewMapper =
            new PropertyMapper<SKCanvasView, SKCanvasViewHandler>(ViewHandler.ViewMapper);

        public SKCanvasViewHandler() : base(SKCanvasViewMapper)
        {
        }

        public SKCanvasViewHandler(PropertyMapper mapper) : base(mapper ?? SKCanvasViewMapper)
        {
        }

        protected override object CreatePlatformView() => new object();
    }
}

namespace SkiaSharp.Views.Maui.Controls.Hosting
{
    using Microsoft.Maui.Hosting;
    using SkiaSharp.Views.Maui.Controls;
    using SkiaSharp.Views.Maui.Handlers;

    public static partial class AppHostBuilderExtensions
    {
        /// <summary>Registers the SkiaSharp views' handlers with the app.</summary>
        public static MauiAppBuilder UseSkiaSharp(this MauiAppBuilder builder, bool registerRendererHandlers = false)
        {
            builder.ConfigureMauiHandlers(handlers => handlers.AddHandler<SKCanvasView, SKCanvasViewHandler>());
            return builder;
        }
    }
}
