using Microsoft.Maui.Controls;

namespace Melsavia.App.TB;

public partial class SelriMexApp : Application
{
}
