/*
 * Identifies which of two tabs, left or right, is selected.
 */
using Melsavia.App.TB.Services.Navigation;
using Microsoft.Maui.Controls.Shapes;
using Microsoft.Maui.Layouts;

namespace Melsavia.App.TB.View.Controls;

public enum TabSelection
{
    Left,
    Right,
}
