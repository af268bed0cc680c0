using Mopups.Services;


namespace Melsavia.App.TB;

public partial class SelriMexApp : Microsoft.Maui.Controls.Application
{
}
