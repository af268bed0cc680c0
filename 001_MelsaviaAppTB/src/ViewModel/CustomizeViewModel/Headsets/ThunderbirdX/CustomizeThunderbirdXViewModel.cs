/*
 * Customization view model for a ThunderbirdX receiver that can pair two transmitters. It keeps
 * its own record of which transmitter model is active and which is on standby. It updates that
 * record as the product reports model changes, and it sets IsTXActive and IsTXTwoActive by
 * comparing the product's current models with that record. It also mirrors the second
 * transmitter's pairing, and it reports a disconnected second transmitter through the product's
 * TXPositionChanged event. Mode and wheel navigation open the ThunderbirdX-specific pages.
 */
using Melsavia.Core;
using Melsavia.Core.Products;
using Melsavia.App.TB.ViewModel.CustomizeViewModel.Headsets.Common.SPTH;
using Melsavia.Core.Products.EventArgs;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Products.Audio.Headsets.ThunderbirdX;

namespace Melsavia.App.TB.ViewModel.CustomizeViewModel.Headsets.ThunderbirdX;

public partial class CustomizeThunderbirdXViewModel : BaseCustomizeSPTHXViewModel
{
    private bool _isTXActive;
    public bool IsTXActive
    {
        get => _isTXActive;
        set
        {
            if (_isTXActive == value)
                return;

            _isTXActive = value;
            OnPropertyChanged();
        }
    }
    
    private bool _isTXTwoActive;
    public bool IsTXTwoActive
    {
        get => _isTXTwoActive;
        set
        {
            if (_isTXTwoActive == value)
                return;

            _isTXTwoActive = value;
            OnPropertyChanged();
        }
    }
    
    /// <summary>
    /// This is set only in Start, and only when the product is a ThunderbirdXRXProduct. Otherwise
    /// it stays null.
    /// </summary>
    private ThunderbirdXRXProduct ThunderbirdXProduct { get; set; }
    private TX_MODEL? _activeTX { get; set; }
    private TX_MODEL? _standByTX { get; set; }
    public CustomizeThunderbirdXViewModel()
    {
        
    }

    /// <summary>
    /// The base setup and handler subscription run first. After that, the active/standby record is
    /// seeded from the product's current models.
    /// </summary>
    public override void OnAppearing()
    {
        base.OnAppearing();
        if (ThunderbirdXProduct == null)
            return;
        
        _activeTX = ThunderbirdXProduct.TXModel;
        _standByTX = ThunderbirdXProduct.TX2Model;

        // Requires TX2Paired to hold a value at this point.
        SetTXConnectedAndPosition(ThunderbirdXProduct.TX2Paired!.Value, TX_ENUM.TX2);
        CheckActiveTX();


    }

    public override void OnDisappearing()
    {
        base.OnDisappearing();
        
    }
    /// <summary>
    /// A typed reference is kept only for a ThunderbirdXRXProduct, while base.Start still stores
    /// the product for the shared code.
    /// </summary>
    public override async Task Start(Product product)
    {
        if (product is ThunderbirdXRXProduct)
        {
            ThunderbirdXProduct = product as ThunderbirdXRXProduct;
        }

        await base.Start(product);
    }
    
    /// <summary>
    /// The base handling runs for either transmitter, and the extra work here applies only to TX2.
    /// An unpaired TX2 is marked disconnected, announced to subscribers of TXPositionChanged with
    /// DISCONNECTED, and its model is reset to NONE.
    /// </summary>
    protected override void SetTXConnectedAndPosition(TX_PAIRED txPaired, TX_ENUM tx)
    {
        base.SetTXConnectedAndPosition(txPaired, tx);
        
        if (tx == TX_ENUM.TX2)
        {
            if (txPaired == TX_PAIRED.NONE)
            {
                IsTransmitterTwoConnected = false;
                ThunderbirdXProduct!.TXPositionChanged?.Invoke(ThunderbirdXProduct,
                    new TupleDataEventArgs<TX_POSITION?, TX_ENUM?>(TX_POSITION.DISCONNECTED, tx));
                TXTwoModel = TX_MODEL.NONE;
            }
            else
            {
                IsTransmitterTwoConnected = true;
            }
        }
    }

    /// <summary>
    /// The record is updated before the base handler and the active check run. Example: active is
    /// TB_TX and standby is NONE. A TX event carrying TB_BTX sets standby to TB_BTX. A later TX
    /// event carrying NONE, with active and standby differing, promotes TB_BTX to active and resets
    /// standby to NONE.
    /// </summary>
    protected override void OnTXModelChanged(object sender, TupleDataEventArgs<TX_MODEL?, TX_ENUM?> e)
    {
        Logger.D($"Active: {ThunderbirdXProduct.TXModel}");
        Logger.D($"Standby: {ThunderbirdXProduct.TX2Model}");
        
        if (e.Data2 == TX_ENUM.TX && _activeTX == TX_MODEL.NONE)
        {
            _activeTX = e.Data;
        }
        else if (e.Data2 == TX_ENUM.TX && _standByTX == TX_MODEL.NONE && _activeTX != TX_MODEL.NONE)
        {
            _standByTX = e.Data; //To update when we set different texas
        }
        
        //If a transmitter is disconnected, we need to update the active and standbye
        if (e.Data == TX_MODEL.NONE)
        {
            if (e.Data2 == TX_ENUM.TX && _activeTX != _standByTX)
            {
                _activeTX = _standByTX;
                _standByTX = e.Data;
            }
            
            // A TX2 disconnection only resets the standby entry.
            if (e.Data2 == TX_ENUM.TX2 && _activeTX != _standByTX)
            {
                _standByTX = e.Data;
            }
        }
        
        base.OnTXModelChanged(sender, e);
        CheckActiveTX();
    }

    protected override async void ModeCommand()
    {
        await MobileNavigation.NavigateToAsync<ModeViewModel.Headsets.ThunderbirdX.ModeThunderbirdXViewModel, Product>(ThunderbirdXProduct);
    }

    protected override async void WheelCommand()
    {
        await MobileNavigation.NavigateToAsync<HeadphoneWheelViewModel.Headsets.ThunderbirdX.WheelThunderbirdXViewModel, Product>(ThunderbirdXProduct);
    }

    /// <summary>
    /// IsTXActive is true only when the first transmitter's model is not NONE and equals the
    /// recorded active model. IsTXTwoActive is true when TX2Model differs from the recorded
    /// standby, and it is left unchanged while TX2Model is null.
    /// </summary>
    private void CheckActiveTX()
    {
        if (ThunderbirdXProduct == null)
            return;

        if (ThunderbirdXProduct.TXModel == TX_MODEL.NONE)
        {
            IsTXActive = false;
        }
        
        if (ThunderbirdXProduct.TXModel != TX_MODEL.NONE && ThunderbirdXProduct.TXModel == _activeTX)
        {
            IsTXActive = true;
        }
        
        if (ThunderbirdXProduct.TXModel != TX_MODEL.NONE && ThunderbirdXProduct.TXModel != _activeTX)
        {
            IsTXActive = false;
        }
        
        // A null _standByTX counts as different from any known TX2Model value.
        if (ThunderbirdXProduct.TX2Model != null)
        {
            if (ThunderbirdXProduct.TX2Model.Value != _standByTX)
            {
                IsTXTwoActive = true;
            }
            
            if (ThunderbirdXProduct.TX2Model.Value == _standByTX)
            {
                IsTXTwoActive = false;
            }
        }
    }

    /// <summary>
    /// This model shows wheel function remapping, unlike the base default.
    /// </summary>
    public override bool IsWheelFunctionRemappingVisible => true;

    public override bool IsLedBrightnessVisible => true;
}
