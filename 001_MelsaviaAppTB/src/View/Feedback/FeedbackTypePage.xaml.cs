/*
 * FeedbackTypePage's code-behind: the constructor only loads the page's XAML.
 */
namespace Melsavia.App.TB.View.Feedback;

public partial class FeedbackTypePage : BaseContentPage
{
    public FeedbackTypePage()
    {
        InitializeComponent();
    }
}
