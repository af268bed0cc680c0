/*
 * Adds a private sealed nested class with an empty parameterless constructor to the partial MAUI
 * application class.
 */
using Microsoft.Maui.Controls;

namespace Melsavia.App.TB;

public partial class SelriMexApp : Application {
    private sealed partial class z {
        public z() {
        }
    }
}
