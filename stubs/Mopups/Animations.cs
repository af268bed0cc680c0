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
    public Easing EasingIn { get; set; } = Easing.Linear;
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

    public Task Disappearing(View content, Mopups.Pages.PopupPage page)
    {
        if (content != null) content.Opacity = 0;
        return Task.CompletedTask;
    }
}
