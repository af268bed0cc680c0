using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Graphics;
using Melsavia.BLE;
using Microsoft.Extensions.DependencyInjection;

namespace Melsavia.App.TB
{
    public partial class SelriMexApp : Application
    {
    }
}
