/*
 * Declares a sealed nested class, private to the application class, with no fields and only an
 * empty constructor.
 */
using Microsoft.Maui.Controls;

namespace Melsavia.App.TB
{
    public partial class SelriMexApp : global::Microsoft.Maui.Controls.Application
    {
        private sealed class EmptyState
        {
            public EmptyState()
            {
            }
        }
    }
}
