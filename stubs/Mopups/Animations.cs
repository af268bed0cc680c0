// Stand-in for Mopups.Animations (Mopups package, not served): the fade animation that popups
// declare; with no screen it only carries its settings.
namespace Mopups.Animations;

public interface IPopupAnimation
{
    void Preparing(View content, Mopups.Pages.PopupPage page);
    void Disposing(View content, Mopups.Pages.PopupPage page);
    Task Appearing(View content, Mopups.Pages.PopupPage page);
    Task Disappearing(View content, Mopups.Pages.PopupPage page);
}

public partial class FadeAnimation : IPopupAnimation
{
    public uint DurationIn { get; set; } = 200;
    public uint DurationOut { get; set; } = 200;
    [System.ComponentModel.TypeConverter(typeof(EasingNameConverter))]
    public Easing EasingIn { get; set; } = Easing.Linear;

    [System.ComponentModel.TypeConverter(typeof(EasingNameConverter))]
    public Easing EasingOut { get; set; } = Easing.Linear;
    public bool HasBackgroundAnimation { get; set; } = true;

    public void Preparing(View content, Mopups.Pages.PopupPage page)
    {
        if (content != null) content.Opacity = 0;
    }

    public void Disposing(View content, Mopups.Pages.PopupPage page)
    {
    }

    public Task Appearing(View content, Mopups.Pages.PopupPage page)
    {
        // No screen to animate on: the content ends at full opacity straight away.
        if (content != null) content.Opacity = 1;
        return Task.CompletedTask;
    }

    /// <summary>
    /// Content opacity drops to 0 at once. DurationOut, EasingOut and HasBackgroundAnimation are
    /// not read here, whereas the Mopups FadeAnimation fades over DurationOut with EasingOut.
    /// </summary>
    public Task Disappearing(View content, Mopups.Pages.PopupPage page)
    {
        if (content != null) content.Opacity = 0;
        return Task.CompletedTask;
    }
}

/// <summary>Reads an easing from XAML by its name on Easing (for example "SinOut").</summary>
public sealed class EasingNameConverter : System.ComponentModel.TypeConverter
{
    public override bool CanConvertFrom(System.ComponentModel.ITypeDescriptorContext context, Type sourceType)
        => sourceType == typeof(string);

    public override object ConvertFrom(System.ComponentModel.ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value)
    {
        var name = (value as string)?.Trim();
        if (string.IsNullOrEmpty(name))
            return Easing.Linear;
        if (name.StartsWith("Easing.", StringComparison.Ordinal))
            name = name.Substring("Easing.".Length);
        var field = typeof(Easing).GetField(name, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.IgnoreCase);
        return field?.GetValue(null) as Easing
            ?? throw new InvalidOperationException($"Cannot convert \"{value}\" into {typeof(Easing)}");
    }
}
