/*
 * Adapts the shared microphone view model to a product that offers no microphone presets. Start
 * keeps the product when it is a MerlinPRXProduct and then hands control to the base Start. Both
 * visibility flags are false. Every preset hook returns null or does nothing, so the base class
 * gets no preset slots, no custom presets and no current slot from this product.
 */
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Products.Audio.Headsets.EQ;
using Melsavia.Core.Products.Audio.Headsets.MerlinP;

namespace Melsavia.App.TB.ViewModel.MicViewModel.Headsets.MerlinP;

public class MicMerlinPViewModel : BaseMicViewModel
{
    public MicMerlinPViewModel()
    {
    }
    #region Fields

    /// <summary>
    /// Stays null when Start is given a product of any other type.
    /// </summary>
    private MerlinPRXProduct MerlinXProduct { get; set; }

    #endregion

    #region BaseViewModel

    public override void OnAppearing()
    {
        base.OnAppearing();
    }

    public override void OnDisappearing()
    {
        base.OnDisappearing();
    }

    public override async Task Start(Product product)
    {
        if (product is MerlinPRXProduct productCasted)
            MerlinXProduct = productCasted;
        await base.Start(product);
    }


    #endregion

    public override bool IsAINRVisible => false;
    public override bool IsBasicMicPresetsVisible => false;

    protected override Dictionary<MIC_EQ_SLOT, CustomEQ> ProductCustomPresets => null;
    protected override List<MIC_EQ_SLOT> GetBasicMicPresetsFromProduct()
    {
        return null;
    }

    protected override void SetMICPresetOnProduct(MIC_EQ_SLOT newSlot)
    {
        
    }

    protected override MIC_EQ_SLOT? GetMicPresetOnProduct()
    {
        return null;
    }

    protected override void DeletePreset(MIC_EQ_SLOT slot, string name)
    {
       
    }
}
