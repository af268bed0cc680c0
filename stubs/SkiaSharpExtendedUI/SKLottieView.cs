// Stand-in for SkiaSharp.Extended.UI's SKLottieView (not served): a plain view that holds its
// animation source and plays each run at once, with no screen, raising AnimationCompleted at its end.
namespace SkiaSharp.Extended.UI.Controls;

public partial class SKLottieView : View
{
    public static readonly BindableProperty SourceProperty =
        BindableProperty.Create(nameof(Source), typeof(string), typeof(SKLottieView), null);

    public static readonly BindableProperty RepeatCountProperty =
        BindableProperty.Create(nameof(RepeatCount), typeof(int), typeof(SKLottieView), 0);

    public static readonly BindableProperty IsAnimationEnabledProperty =
        BindableProperty.Create(nameof(IsAnimationEnabled), typeof(bool), typeof(SKLottieView), true,
            propertyChanged: (b, o, n) => ((SKLottieView)b).OnIsAnimationEnabledChanged((bool)n));

    public event EventHandler AnimationCompleted;

    /// <summary>The animation file, by name in the app's assets.</summary>
    public string Source
    {
        get => (string)GetValue(SourceProperty);
        set => SetValue(SourceProperty, value);
    }

    /// <summary>Runs after the first one; a negative count repeats for ever.</summary>
    public int RepeatCount
    {
        get => (int)GetValue(RepeatCountProperty);
        set => SetValue(RepeatCountProperty, value);
    }

    public bool IsAnimationEnabled
    {
        get => (bool)GetValue(IsAnimationEnabledProperty);
        set => SetValue(IsAnimationEnabledProperty, value);
    }

    /// <summary>Runs played since the animation was last enabled.</summary>
    public int RunsPlayed { get; private set; }

    void OnIsAnimationEnabledChanged(bool enabled)
    {
        if (!enabled)
            return;
        RunsPlayed = 0;
        // A run that repeats for ever never completes.
        if (RepeatCount < 0)
        {
            RunsPlayed = 1;
            return;
        }
        RunsPlayed = RepeatCount + 1;
        AnimationCompleted?.Invoke(this, EventArgs.Empty);
    }
}
