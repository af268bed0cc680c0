/*
 * Base view model for a headset customization screen. It mirrors the product's auto-shutoff time,
 * prompt level, LED brightness and transmitter state into bindable properties, and it exposes
 * commands that either push slider values back to the product or open detail pages. Start stores
 * the product cast to BaseHeadsetsProduct. OnAppearing then reads the current values and
 * re-subscribes to change events, and OnDisappearing unsubscribes. Each setter raises
 * PropertyChanged only when the value changes. Subclasses override the navigation targets,
 * visibility flags and transmitter handling.
 */
using System.Windows.Input;
using Microsoft.Maui.Controls;
using Microsoft.Extensions.DependencyInjection;

using Melsavia.Core;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets;

using Melsavia.App.TB.ViewModel.BaseViewModel;
using Melsavia.App.TB.TB_Localization;
using Melsavia.App.TB.Services.Dialog;
using MauiApplication = Microsoft.Maui.Controls.Application;

namespace Melsavia.App.TB.ViewModel.CustomizeViewModel.Headsets;


public abstract partial class BaseCustomizeViewModel : BaseHeadsetsViewModel
{
    private bool _isHeadsetSelected = true;
    public bool IsHeadsetSelected
    {
        get => _isHeadsetSelected;
        set
        {
            if (_isHeadsetSelected == value)
                return;

            _isHeadsetSelected = value;
            OnPropertyChanged();
        }
    }
    
    private float _voiceAndTonePromptsLevel;
    public float VoiceAndTonePromptsLevel
    {
        get => _voiceAndTonePromptsLevel;
        set      
        {
            if (_voiceAndTonePromptsLevel == value)
                return;

            _voiceAndTonePromptsLevel = value;
            OnPropertyChanged();
        }
    }

    private float _ledBrightnessLevel;
    public float LedBrightnessLevel
    {
        get => _ledBrightnessLevel;
        set      
        {
            if (_ledBrightnessLevel == value)
                return;

            _ledBrightnessLevel = value;
            OnPropertyChanged();
        }
    }
    
    
    private string _autoShutOffValue;
    public string AutoShutOffValue
    {
        get => _autoShutOffValue;
        set      
        {
            if (_autoShutOffValue == value)
                return;

            _autoShutOffValue = value;
            OnPropertyChanged();
        }
    }
    
    private TX_POSITION _transmitterMode;
    public virtual TX_POSITION TransmitterMode
    {
        get => _transmitterMode;
        set      
        {
            if (_transmitterMode == value)
                return;

            _transmitterMode = value;
            OnPropertyChanged();
        }
    }

    public BaseCustomizeViewModel()
    {
        
    }
    
    
    /// <summary>
    /// Values are read before subscribing, so the properties are filled even if no change event
    /// ever arrives. Removing the handlers before adding them keeps a second appearance from
    /// subscribing twice.
    /// </summary>
    public override void OnAppearing()
    {
        Logger.T();
        base.OnAppearing();

        if (BaseHeadsetsProduct == null)
            return;

        
        AutoShutOffValue = Utilities.Utilities.LocalizedName(BaseHeadsetsProduct.AutoShutoffTime);
        VoiceAndTonePromptsLevel = BaseHeadsetsProduct.VoiceAndTonePromptsLevel;
        LedBrightnessLevel = BaseHeadsetsProduct.TxLedBrightnessLevel;
        SetTXConnectedAndPosition(BaseHeadsetsProduct.TXPaired);
        

        RemoveEventHandlers();
        AddEventHandlers();
    }
    
    public override void OnDisappearing()
    {
        Logger.T();
        base.OnDisappearing();

        if (BaseHeadsetsProduct == null)
            return;
        
        RemoveEventHandlers();
    }

    
    /// <summary>
    /// These are async void so they can be passed straight to Command. Each one passes the current
    /// product as the navigation parameter.
    /// </summary>
    protected virtual async void ModeCommand()
    {
        await MobileNavigation.NavigateToAsync<ModeViewModel.Headsets.BaseModeHeadsetsMobileViewModel, Product>(BaseHeadsetsProduct);
    }
    
    protected virtual async void WheelCommand()
    {
        await MobileNavigation.NavigateToAsync<HeadphoneWheelViewModel.Headsets.BaseWheelHeadsetsMobileViewModel, Product>(BaseHeadsetsProduct);
    }
    
    protected async void AutoShutOffCommand()
    {
        await MobileNavigation.NavigateToAsync<AutoShutOffViewModel.Headsets.AutoShutOffHeadsetsMobileViewModel, Product>(BaseHeadsetsProduct);
    }

    /// <summary>
    /// The dialog service is taken from the MAUI service container on first use and then cached in
    /// CustomAlertDialogs for later calls.
    /// </summary>
    private void FunctionRemappingInfoAction(object obj)
    {
        if(CustomAlertDialogs == null)
            CustomAlertDialogs = MauiApplication.Current.Handler.MauiContext.Services.GetService<ICustomAlertDialog>();
        
        CustomAlertDialogs.BuildSimpleDialog(
            Localized.FunctionRemapping,
            Localized.InfoFunctionRemapping,
            Localized.Close,
            false, null, null, null,
            "ic_info_gray", "ic_close_white_alert_swarm");
       
        CustomAlertDialogs.Show();
    }
    
    /// <summary>
    /// Maps a transmitter model to a connection position. NONE gives DISCONNECTED, while null and
    /// any unlisted model fall through to TX_CONNECTED.
    /// </summary>
    protected virtual TX_POSITION GetTXPosition(TX_MODEL? txModel)
    {
        return txModel switch
        {
            TX_MODEL.TB_TRX => TX_POSITION.TRX_CONNECTED,
            TX_MODEL.TB_TX => TX_POSITION.TX_CONNECTED,
            TX_MODEL.TB_BTX => TX_POSITION.BTX_CONNECTED,
            TX_MODEL.NONE => TX_POSITION.DISCONNECTED,
            _ => TX_POSITION.TX_CONNECTED
        };
    }
    
    /// <summary>
    /// The product is assigned before base.Start, so base startup already sees it. A product that
    /// is not a BaseHeadsetsProduct leaves the field null, and OnAppearing and the slider actions
    /// then return early.
    /// </summary>
    public override async Task Start(Product product)
    {
        BaseHeadsetsProduct = product as BaseHeadsetsProduct;
        
        Logger.T(product.GetType().Name);
        await base.Start(product);
    }
    
    /// <summary>
    /// Writes to the product only when the value differs, so a level that came from the product's
    /// own change event is not sent back.
    /// </summary>
    private void OnVoiceAndTonePromptsLevelChangedAction(float value)
    {
        if (BaseHeadsetsProduct == null)
            return;
        
        if (BaseHeadsetsProduct.VoiceAndTonePromptsLevel == value)
            return;

        BaseHeadsetsProduct.VoiceAndTonePromptsLevel = value;
    }
    
    /// <summary>
    /// Uses the same guard as the prompt level, applied to the transmitter LED brightness.
    /// </summary>
    private void OnLedBrightnessLevelChangedAction(float value)
    {
        if (BaseHeadsetsProduct == null)
            return;
        
        if (BaseHeadsetsProduct.TxLedBrightnessLevel == value)
            return;

        BaseHeadsetsProduct.TxLedBrightnessLevel = value;
    }
    
    /// <summary>
    /// These are feature flags for the view, and subclasses override them per model.
    /// </summary>
    public virtual bool IsFunctionRemappingVisible => false;
    
    public virtual bool IsWheelFunctionRemappingVisible => false;
    
    public virtual bool IsLedBrightnessVisible => true;
    
    /// <summary>
    /// Each command is created on first access and cached in its backing field, so bindings always
    /// get the same instance.
    /// </summary>
    public ICommand ModeClickedCommand => _modeClickedCommand ??= new Command(ModeCommand);
    private ICommand _modeClickedCommand;
    
    public ICommand WheelClickedCommand => _wheelClickedCommand ??= new Command(WheelCommand);
    private ICommand _wheelClickedCommand;

    public ICommand AutoShutOffClickedCommand => _autoShutOffClickedCommand ??= new Command(AutoShutOffCommand);
    private ICommand _autoShutOffClickedCommand;

    /// <summary>
    /// The command parameter is unboxed straight to float, so the binding must pass a float.
    /// </summary>
    public ICommand OnVoiceAndTonePromptsLevelChangedCommand => _onVoiceAndTonePromptsLevelChangedCommand ??= new Command(value=> OnVoiceAndTonePromptsLevelChangedAction((float)value));
    private ICommand _onVoiceAndTonePromptsLevelChangedCommand ;
    
    public ICommand OnLedBrightnessLevelChangedCommand => _onLedBrightnessLevelChangedCommand ??= new Command(value=> OnLedBrightnessLevelChangedAction((float)value));
    private ICommand _onLedBrightnessLevelChangedCommand ;
    
    public ICommand FunctionRemappingInfoCommand => _functionRemappingInfoCommand ??= new Command(FunctionRemappingInfoAction);
    private ICommand _functionRemappingInfoCommand;
}
