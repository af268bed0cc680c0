/*
 * Hosts a headset customization view model on a MAUI page and shows receive and transmit images
 * chosen by the view model's concrete type. Assigning CustomizeVM sets the BindingContext and
 * picks the images. Later assignments are ignored once a binding context exists. Page appearing
 * and disappearing are forwarded to the view model, and adding descendants to the container makes
 * the scroll view remeasure.
 */
using Microsoft.Maui.Controls;
using Melsavia.App.TB.Converters;
using Melsavia.App.TB.TB_Localization;
using Melsavia.App.TB.View.Controls;
using Melsavia.App.TB.View.Controls.Label;
using Melsavia.App.TB.View.Controls.Sliders;
using Melsavia.App.TB.ViewModel.CustomizeViewModel.Headsets;
using Melsavia.App.TB.ViewModel.CustomizeViewModel.Headsets.MerlinP;
using Melsavia.App.TB.ViewModel.CustomizeViewModel.Headsets.MerlinPC;
using Melsavia.App.TB.ViewModel.CustomizeViewModel.Headsets.MerlinX;
using Melsavia.App.TB.ViewModel.CustomizeViewModel.Headsets.SparrowP;
using Melsavia.App.TB.ViewModel.CustomizeViewModel.Headsets.SparrowX;
using Melsavia.App.TB.ViewModel.CustomizeViewModel.Headsets.SparrowPC;
using Melsavia.App.TB.ViewModel.CustomizeViewModel.Headsets.IcemanPC;
using Melsavia.App.TB.ViewModel.CustomizeViewModel.Headsets.ThunderbirdP;
using Melsavia.App.TB.ViewModel.CustomizeViewModel.Headsets.ThunderbirdPC;
using Melsavia.App.TB.ViewModel.CustomizeViewModel.Headsets.ThunderbirdX;

namespace Melsavia.App.TB.View.Headsets.Tabs;

public partial class CustomizeScreen : ContentPage
{
    /// <summary>
    /// Stays null until the setter runs while BindingContext is still null.
    /// </summary>
    private BaseCustomizeViewModel _customizeVM;

    public BaseCustomizeViewModel CustomizeVM
    {
        get => _customizeVM;
        set
        {
            // Only the first assignment takes effect. CustomizeVM must be set before the page
            // appears, because OnAppearing and OnDisappearing dereference it.
            if (BindingContext == null)
            {
                BindingContext = value;
                this._customizeVM = value;
                // Both image methods switch on CustomizeVM, so the field has to be assigned before
                // they run.
                SetImageForRX();
                SetImageForTX();
            }
        }
    }

    public CustomizeScreen()
    {
        this.InitializeComponent();
        container.DescendantAdded += this.Container_DescendantAdded;
    }

    protected override void OnAppearing()
    {
        base.OnAppearing();
        // The view model is notified after the base page handling.
        CustomizeVM.OnAppearing();
    }

    protected override void OnDisappearing()
    {
        // Here the order is reversed: the view model is notified before the base page handling.
        CustomizeVM.OnDisappearing();
        base.OnDisappearing();
    }

    private void Container_DescendantAdded(object sender, ElementEventArgs e)
    {
        // Asks the scroll view to measure again so its scrollable extent covers the added content.
        mainScroll?.InvalidateMeasure();
    }

    private void SetImageForRX()
    {
        var merlinImageRX = "im_function_merlin_rx";
        var sparrowImageRX = "im_function_sparrow_rx";
        var icemanImageRX = "im_function_iceman_rx";
        var thunderbirdImageRX = "im_function_thunderbird_rx";

        // Each headset family shares one image across its variants, so CustomizeSparrowXViewModel
        // gives "im_function_sparrow_rx". Any other type, or null, clears the source.
        rxImage.Source = CustomizeVM switch
        {
            CustomizeMerlinPViewModel => merlinImageRX,
            CustomizeMerlinPCViewModel => merlinImageRX,
            CustomizeMerlinXViewModel => merlinImageRX,
            CustomizeSparrowPViewModel => sparrowImageRX,
            CustomizeSparrowXViewModel => sparrowImageRX,
            CustomizeSparrowPCViewModel => sparrowImageRX,
            CustomizeIcemanPCViewModel => icemanImageRX,
            CustomizeThunderbirdPViewModel => thunderbirdImageRX,
            CustomizeThunderbirdPCViewModel => thunderbirdImageRX,
            CustomizeThunderbirdXViewModel => thunderbirdImageRX,
            _ => null
        };
    }

    private void SetImageForTX()
    {
        var merlinImageTX = "im_function_merlin_tx";
        var sparrowImageTX = "im_function_sparrow_tx";
        var icemanImageTX = "im_function_iceman_tx";
        var thunderbirdImageTX = "im_function_thunderbird_tx1";
        var thunderbirdImageTXTwo = "im_function_thunderbird_tx2";

        // Uses the same type mapping as the receive image, with the transmit images.
        txImage.Source = CustomizeVM switch
        {
            CustomizeMerlinPViewModel => merlinImageTX,
            CustomizeMerlinPCViewModel => merlinImageTX,
            CustomizeMerlinXViewModel => merlinImageTX,
            CustomizeSparrowPViewModel => sparrowImageTX,
            CustomizeSparrowXViewModel => sparrowImageTX,
            CustomizeSparrowPCViewModel => sparrowImageTX,
            CustomizeIcemanPCViewModel => icemanImageTX,
            CustomizeThunderbirdPViewModel => thunderbirdImageTX,
            CustomizeThunderbirdPCViewModel => thunderbirdImageTX,
            CustomizeThunderbirdXViewModel => thunderbirdImageTX,
            _ => null
        };

        // Assigned after the switch whatever the view model type is.
        txTwoImage.Source = thunderbirdImageTXTwo;
    }
}
