/*
 * Code-behind for a diagnostics page that notifies its view model on appearing and, while visible,
 * has the outer scroll view remeasure whenever content is added to the container.
 */
using System.Diagnostics.CodeAnalysis;
using Microsoft.Maui.Controls.Xaml;

namespace Melsavia.App.TB.View.Diagnostics;

public partial class DiagnosticScreen
{
    /// <summary>
    /// Cast from BindingContext on every access, so it is null unless the context is a
    /// DiagnosticsViewModel.
    /// </summary>
    private ViewModel.DiagnosticsViewModel.DiagnosticsViewModel _diagnosticsVM =>
        BindingContext as ViewModel.DiagnosticsViewModel.DiagnosticsViewModel;
    
    public DiagnosticScreen()
    {
        InitializeComponent();
    }

    protected override async void OnAppearing()
    {
        base.OnAppearing();
        _diagnosticsVM.OnAppearing();
        // Attached on every appearance and detached on disappearing, so the handler is never
        // registered twice.
        container.DescendantAdded += Container_DescendantAdded;
    }
    
    protected override async void OnDisappearing()
    {
        base.OnDisappearing();
        container.DescendantAdded -= Container_DescendantAdded;
    }

    void Container_DescendantAdded(System.Object sender, Microsoft.Maui.Controls.ElementEventArgs e)
    {
        // Tell the outer scroll viewer it should recalculate size now that children exist.
        mainScroll?.InvalidateMeasure();
    }
}
