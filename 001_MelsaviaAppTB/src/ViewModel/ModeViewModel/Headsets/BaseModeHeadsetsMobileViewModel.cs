/*
 * Presents a headset's remappable button functions as a selectable option list and writes the
 * chosen function back to the product. Start keeps the product as a BaseSPTHRXProduct when it is
 * one. OnAppearing subscribes to the product's remapping event, reads the current function into
 * PresetMode and fills the list on the main thread with the matching option marked. A tap arrives
 * through PresetClickedCommand, which moves the selection to the tapped option, updates PresetMode
 * and writes the value to the product. Subclasses override GetButtonRemapping and
 * SetRemappableButtonFunction to read and write other product properties.
 */
using System.Collections.ObjectModel;
using System.Windows.Input;
using Melsavia.App.TB.ViewModel.BaseViewModel;
using Melsavia.App.TB.ViewModel.Utilities;
using Melsavia.Core;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Products.Audio.Headsets.Common.SPTH;
using Melsavia.Core.Products.EventArgs;
using Melsavia.Core.Products.Listeners;

namespace Melsavia.App.TB.ViewModel.ModeViewModel.Headsets;

public class BaseModeHeadsetsMobileViewModel : BaseHeadsetsViewModel, IPresetSettingsListener<REMAPPABLE_BUTTON_FUNCTION>
{
    #region Properties

    /// <summary>
    /// Assigned in Start with `as`, so it is null for any other product type; GetButtonRemapping
    /// then returns default and SetRemappableButtonFunction does nothing.
    /// </summary>
    protected BaseSPTHRXProduct BaseSPTHRXProduct { get; set; }

    #endregion

    #region Fields

    /// <summary>
    /// The function currently applied; OnPresetModeChanged compares a tapped option with it to
    /// ignore taps on the current one.
    /// </summary>
    private REMAPPABLE_BUTTON_FUNCTION _presetMode;
    /// <summary>
    /// The option last picked through OnPresetModeChanged; it stays null until the first pick.
    /// </summary>
    private Option<REMAPPABLE_BUTTON_FUNCTION> _optionMode;
    private ObservableCollection<Option<REMAPPABLE_BUTTON_FUNCTION>> _presetModeList;

    #endregion

    #region Listeners

    /// <summary>
    /// The null guard lets this run before a product exists; removing a handler that was never
    /// added has no effect.
    /// </summary>
    protected override void RemoveEventHandlers()
    {
        base.RemoveEventHandlers();
        if (BaseHeadsetsProduct == null)
            return;

        BaseHeadsetsProduct.PCModeButtonRemappingChanged -= OnPCModeButtonRemappingChanged;
    }

    /// <summary>
    /// Has no null check of its own; OnAppearing checks BaseHeadsetsProduct before calling it.
    /// </summary>
    protected override void AddEventHandlers()
    {
        base.AddEventHandlers();
        BaseHeadsetsProduct.PCModeButtonRemappingChanged += OnPCModeButtonRemappingChanged;
    }

    private void OnPCModeButtonRemappingChanged(object? obj, DataEventArgs<REMAPPABLE_BUTTON_FUNCTION> e)
    {
    }

    #endregion

    /// <summary>
    /// Created empty so that SetPresetModeList can test Count and add to it before any product is
    /// set.
    /// </summary>
    public BaseModeHeadsetsMobileViewModel()
    {
        PresetModeList = new ObservableCollection<Option<REMAPPABLE_BUTTON_FUNCTION>>();
    }

    public override async Task Start(Product product)
    {
        // Done before awaiting base.Start so the typed reference is set before base start-up runs.
        BaseSPTHRXProduct = product as BaseSPTHRXProduct;
        await base.Start(product);
    }

    public override void OnAppearing()
    {
        base.OnAppearing();

        if (BaseHeadsetsProduct == null)
            return;

        // Removing before adding keeps repeated appearances from subscribing the handler more than
        // once.
        RemoveEventHandlers();
        AddEventHandlers();

        // Read before SetPresetModeList so the selection it queues uses the product's current
        // value.
        PresetMode = GetButtonRemapping();
        SetPresetModeList();
    }

    public override void OnDisappearing()
    {
        base.OnDisappearing();

        if (BaseHeadsetsProduct == null)
            return;

        RemoveEventHandlers();
    }

    /// <summary>
    /// Appends without clearing; SetPresetModeList calls it only while the list is empty, so the
    /// options are not added twice.
    /// </summary>
    protected virtual void AddRemappableButtonFunction(List<REMAPPABLE_BUTTON_FUNCTION> allRemappableButtonsFunctions)
    {
        allRemappableButtonsFunctions.ForEach(remappableButtonFunction =>
        {
            var option = CreateOption(remappableButtonFunction);
            Logger.D($"RemappableButtonFunction: {remappableButtonFunction}");
            PresetModeList.Add(option);
        });
    }

    /// <summary>
    /// The display name comes from Utilities.LocalizedName for the enum value.
    /// </summary>
    protected virtual Option<REMAPPABLE_BUTTON_FUNCTION> CreateOption(REMAPPABLE_BUTTON_FUNCTION preset)
    {
        return new Option<REMAPPABLE_BUTTON_FUNCTION>
        {
            Type = preset,
            Name = Utilities.Utilities.LocalizedName(preset)
        };
    }

    /// <summary>
    /// Marks every option whose Type equals the function and clears all others, so no option stays
    /// selected when nothing matches.
    /// </summary>
    protected virtual void SelectRemappableButtonFunction(REMAPPABLE_BUTTON_FUNCTION function)
    {
        foreach (var option in PresetModeList)
        {
            if(option.Type == function)
            {
                option.IsSelected = true;
            }
            else
            {
                option.IsSelected = false;
            }
        }
    }

    protected virtual REMAPPABLE_BUTTON_FUNCTION GetButtonRemapping()
    {
        if (BaseSPTHRXProduct == null)
            return default;

        return BaseSPTHRXProduct.PCModeButtonRemapping;
    }

    protected virtual void SetRemappableButtonFunction(REMAPPABLE_BUTTON_FUNCTION function)
    {
        if (BaseSPTHRXProduct == null)
            return;

        BaseSPTHRXProduct.PCModeButtonRemapping = function;
    }

    /// <summary>
    /// Only logs the new mode; the product is written by the Option overload.
    /// </summary>
    public void OnPresetModeChanged(REMAPPABLE_BUTTON_FUNCTION mode)
    {
        Logger.D($"OnRemappableButtonFunctionModeChanged: {mode}");
    }

    #region Properties

    public REMAPPABLE_BUTTON_FUNCTION PresetMode
    {
        get => _presetMode;
        set
        {
            // Equal values return early, so bindings get no notification when nothing changed.
            if (_presetMode == value) return;
            _presetMode = value;
            OnPropertyChanged();
        }
    }
    
    public Option<REMAPPABLE_BUTTON_FUNCTION> OptionMode
    {
        get => _optionMode;
        set
        {
            if (_optionMode == value) return;
            _optionMode = value;
            OnPropertyChanged();
        }
    }

    public ObservableCollection<Option<REMAPPABLE_BUTTON_FUNCTION>> PresetModeList
    {
        get => _presetModeList;
        // No equality check: every assignment raises change notifications under both names.
        set
        {
            _presetModeList = value;
            OnPropertyChanged(nameof(PresetModeList));
            OnPropertyChanged(nameof(_presetModeList));
        }
    }

    #endregion

    #region Commands

    /// <summary>
    /// Example: PresetMode is A and B is tapped. B is logged, all options are cleared, B becomes
    /// OptionMode and PresetMode and is marked selected, then B is written to the product. Tapping
    /// A instead returns at once.
    /// </summary>
    public void OnPresetModeChanged(Option<REMAPPABLE_BUTTON_FUNCTION> mode)
    {
        if (mode.Type == PresetMode)
            return;

        OnPresetModeChanged(mode.Type);

        // On the first pick there is no previous option, so it is set to the tapped one to keep
        // the lines below from dereferencing null.
        if(OptionMode == null)
        {
            OptionMode = mode;
        }

        foreach (var preset in PresetModeList)
        {
            preset.IsSelected = false;
        }

        OptionMode.IsSelected = false;
        OptionMode = mode;
        PresetMode = OptionMode.Type;
        OptionMode.IsSelected = true;

        // The product is written only after the view state has been updated.
        SetRemappableButtonFunction(mode.Type);
    }

    public void OnPresetModeEdited(Option<REMAPPABLE_BUTTON_FUNCTION> optionMode)
    {
    }

    /// <summary>
    /// Fills the list once and reapplies the selection on every call; the work is queued to the
    /// main thread because ObservableCollection changes update bound views. PresetMode is read when
    /// the queued action runs, not when it is queued.
    /// </summary>
    public virtual void SetPresetModeList()
    {
        if (BaseHeadsetsProduct == null) return;

        MainThread.BeginInvokeOnMainThread(() =>
        {
            if (PresetModeList.Count == 0 && BaseSPTHRXProduct != null)
            {
                // Skipped when the product is not a BaseSPTHRXProduct, leaving the list empty.
                AddRemappableButtonFunction(BaseSPTHRXProduct.AllRemappableButtonFunctions);
            }

            SelectRemappableButtonFunction(PresetMode);
        });
    }
    
    /// <summary>
    /// Commands are created on first access and reused afterwards.
    /// </summary>
    public ICommand BackClickedCommand => _backClickedCommand ??= new Command(NavigateToPreviousScreen);
    public ICommand PresetClickedCommand => _presetClickedCommand ??= new Command<Option<REMAPPABLE_BUTTON_FUNCTION>>((args) => OnPresetModeChanged(args));

    #endregion

    #region Commands

    private ICommand _backClickedCommand;
    private ICommand _presetClickedCommand;


    #endregion
}
