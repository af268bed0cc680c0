namespace Melsavia.App.TB.View.Feedback;

/// <summary>A cell of the feedback form's screenshot list; its BindingContext is a Screenshot.</summary>
public partial class ScreenshotFeedbackCell : ContentView
{
    public ScreenshotFeedbackCell()
    {
        InitializeComponent();
    }
}
