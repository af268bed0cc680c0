// Stand-in for SkiaSharp.Views.Maui's colour extensions (not served): MAUI colours to SkiaSharp
// colours and back.
namespace SkiaSharp.Views.Maui;

public static partial class Extensions
{
    public static SKColor ToSKColor(this Color color)
    {
        if (color == null)
            return SKColors.Empty;
        color.ToRgba(out byte r, out byte g, out byte b, out byte a);
        return new SKColor(r, g, b, a);
    }
}
