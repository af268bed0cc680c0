/*
 * Builds the visual for one release-note row: a clickable label bound to the row item's text and
 * link, wrapped in a stack layout.
 */
using Mopups.Pages;
using Melsavia.App.TB.View.Controls.Label;

namespace Melsavia.App.TB.View.Headsets.FirmwareUpdate.Dialogs;

public partial class FirmwareUpdatePopup : PopupPage
{
    private static object LoadDataTemplate()
    {
        var label = new LabelClickableControl
        {
            Margin = new Thickness(8, 0),
            Background = Brush.Transparent
        };
        // Paths resolve against each row's BindingContext; "Link.href" is case-sensitive, so it
        // must match the item's property name.
        label.SetBinding(LabelClickableControl.NormalTextProperty, "Text");
        label.SetBinding(LabelClickableControl.ClickableTextProperty, "Link.Name");
        label.SetBinding(LabelClickableControl.ClickableUrlProperty, "Link.href");

        var layout = new StackLayout();
        layout.Children.Add(label);
        return layout;
    }
}
