namespace Melsavia.App.TB;
public partial class SelriMexApp : Microsoft.Maui.Controls.Application
{
    /// <summary>
    /// Resolved by MauiProgram through UseMauiApp&lt;SelriMexApp&gt;, not constructed directly.
    /// </summary>
    public SelriMexApp()
    {
        // Loads the XAML half of this partial class, including its resources.
        InitializeComponent();
    }
}
