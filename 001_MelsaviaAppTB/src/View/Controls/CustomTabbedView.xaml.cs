using Melsavia.App.TB.Services.Navigation;
using Microsoft.Maui.Controls.Shapes;
using Microsoft.Maui.Layouts;
using Melsavia.App.TB.Services.Messaging;
using Melsavia.Core.Services.Settings;

namespace Melsavia.App.TB.View.Controls;

/// <summary>
/// Left has value 0, so it is the default of this enum.
/// </summary>
public enum TabSelection
{
    Left,
    Right,
}
