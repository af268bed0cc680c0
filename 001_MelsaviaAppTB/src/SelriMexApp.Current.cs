using Raygun4Maui;

namespace Melsavia.App.TB;

public partial class SelriMexApp : Application
{
    /// <summary>
    ///     Represents the current instance of the running application.
    /// </summary>
    public new static SelriMexApp Current => (SelriMexApp)Application.Current!;

    private sealed partial class InnerState
    {
    }
}
