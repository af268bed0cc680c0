/*
 * Reads and writes the remapping of a BaseSPTHPCRXProduct, choosing PSModeButtonRemapping when
 * TXModel is TX4 and the PC mode remapping otherwise, and reloads the list when the transmitter
 * changes. For any other product type, SPTHPCProduct stays null, so reads give default and writes
 * do nothing.
 */
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Products.Audio.Headsets.Common.SPTH;

namespace Melsavia.App.TB.ViewModel.ModeViewModel.Headsets.Common.SPTH;

public class BaseModeSPTHPCViewModel : BaseModeSPTHViewModel
{
    #region Properties

    private BaseSPTHPCRXProduct SPTHPCProduct { get; set; }

    #endregion

    public override async Task Start(Product product)
    {
        if (product is BaseSPTHPCRXProduct)
        {
            SPTHPCProduct = product as BaseSPTHPCRXProduct;
        }

        await base.Start(product);
    }

    /// <summary>
    /// Example: with TXModel TX4 the PS mode value is returned; with any other model the result
    /// comes from base.GetButtonRemapping.
    /// </summary>
    protected override REMAPPABLE_BUTTON_FUNCTION GetButtonRemapping()
    {
        if (SPTHPCProduct == null)
            return default;
        if (TXModel == TX_MODEL.TX4)
        {
            return SPTHPCProduct.PSModeButtonRemapping;
        }
        return base.GetButtonRemapping();
    }

    /// <summary>
    /// Unlike the getter, the non-TX4 branch writes PCModeButtonRemapping on SPTHPCProduct directly
    /// instead of calling the base method.
    /// </summary>
    protected override void SetRemappableButtonFunction(REMAPPABLE_BUTTON_FUNCTION function)
    {
        if (SPTHPCProduct == null)
            return;
        if (TXModel == TX_MODEL.TX4)
        {
            SPTHPCProduct.PSModeButtonRemapping = function;
        }
        else
        {
            SPTHPCProduct.PCModeButtonRemapping = function;
        }
    }

    #region Listeners

    protected override void AddEventHandlers()
    {
        base.AddEventHandlers();
    }

    protected override void RemoveEventHandlers()
    {
        base.RemoveEventHandlers();
    }

    /// <summary>
    /// Only the Transmitter value triggers a reload; SetPresetModeList keeps the existing options
    /// and only reselects the current one.
    /// </summary>
    protected override void OnTXModelChangedAction(TX_ENUM tx)
    {
        if (tx == TX_ENUM.Transmitter)
        {
            PresetMode = GetButtonRemapping();
            SetPresetModeList();
        }
    }

    #endregion
}
