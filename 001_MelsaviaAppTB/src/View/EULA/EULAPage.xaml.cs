/*
 * EULAPage's code-behind: the constructor only loads the page's XAML.
 */
namespace Melsavia.App.TB.View.EULA;

public partial class EULAPage : BaseContentPage
{
    public EULAPage()
    {
        InitializeComponent();
    }
}
