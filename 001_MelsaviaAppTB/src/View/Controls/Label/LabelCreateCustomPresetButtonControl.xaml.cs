/*
 * A MAUI Grid control whose child elements come from its XAML markup.
 */
using Microsoft.Maui.Controls;

namespace Melsavia.App.TB.View.Controls.Label;

public partial class LabelCreateCustomPresetButtonControl : Grid
{
    public LabelCreateCustomPresetButtonControl()
    {
        // Builds the XAML-declared children; without it the grid stays empty.
        InitializeComponent();
    }
}
