using Mopups.Services;

using Melsavia.App.TB.Pages;

namespace Melsavia.App.TB;

public partial class SelriMexApp : Microsoft.Maui.Controls.Application
{
}
