/*
 * Backs the SHH preset page. Start reads the product's current preset and fills a selectable list
 * with a subtitle row and one row per preset, once. Tapping a row moves the selection marker and
 * writes the preset back to the product. An on/off switch mirrors the product's BT or ULL flag,
 * whichever matches the current audio mode. OnAppearing syncs the switch and subscribes to product
 * events, and OnDisappearing unsubscribes. The event handlers update IsSHHEnabled, whose setter
 * also writes BT and ULL values back to the product.
 */
using System.Collections.ObjectModel;
using System.Windows.Input;
using Melsavia.App.TB.TB_Localization;
using Melsavia.App.TB.ViewModel.Utilities;
using Melsavia.Core;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Products.Audio.Headsets.Settings;
using Melsavia.Core.Products.EventArgs;
using Melsavia.Core.Products.Listeners;

namespace Melsavia.App.TB.ViewModel.SuperHumanHearingPresetViewModel.Headsets;

public class SHHHeadsetsMobileViewModel : MobileProductViewModel, IPresetSettingsListener<SHH_PRESET>
{
    protected BaseHeadsetsProduct BaseHeadsetsProduct { get; set; }

    /// <summary>
    /// Holds the selected preset type; its setter raises no change notification.
    /// </summary>
    private SHH_PRESET _presetMode;

    /// <summary>
    /// The row currently marked selected; it stays null until the first preset tap, even though
    /// AddSHHPresets marks a row.
    /// </summary>
    private Option<SHH_PRESET> _optionMode;

    private ObservableCollection<Option<SHH_PRESET>> _presetModeList;

    private bool _isSHHEnabled;

    private ICommand _backClickedCommand;

    private ICommand _presetClickedCommand;

    /// <summary>
    /// Remove event listeners from the product.
    /// </summary>
    private void RemoveEventHandlers()
    {
	// Removing handlers that were never added is a no-op for C# events, so OnAppearing can call
	// this first and then add, keeping one subscription per handler.
	BaseHeadsetsProduct.AudioModeChanged -= OnAudioModeChanged;

	BaseHeadsetsProduct.SHHBTEnabledChanged -= OnSHHBTEnabledChanged;
	BaseHeadsetsProduct.SHHULLEnabledChanged -= OnSHHULLEnabledChanged;
    }

    /// <summary>
    /// Add event listeners to the product.
    /// </summary>
    private void AddEventHandlers()
    {
	BaseHeadsetsProduct.AudioModeChanged += OnAudioModeChanged;

	BaseHeadsetsProduct.SHHBTEnabledChanged += OnSHHBTEnabledChanged;
	BaseHeadsetsProduct.SHHULLEnabledChanged += OnSHHULLEnabledChanged;
    }

    private void OnAudioModeChanged(object obj, DataEventArgs<GSI_AUDIO_MODE> e)
    {
	IsSHHEnabled = GetSHHEnabled(e.Data);
    }

    /// <summary>
    /// Applied only while the product is in BT mode, so a change to the BT flag does not move the
    /// switch while ULL is active.
    /// </summary>
    private void OnSHHBTEnabledChanged(object obj, DataEventArgs<bool?> e)
    {
	if (BaseHeadsetsProduct.AudioMode == GSI_AUDIO_MODE.BT)
	{
	    IsSHHEnabled = e.Data.Value;
	}
    }

    private void OnSHHULLEnabledChanged(object obj, DataEventArgs<bool?> e)
    {
	if (BaseHeadsetsProduct.AudioMode == GSI_AUDIO_MODE.ULL)
	{
	    IsSHHEnabled = e.Data.Value;
	}
    }

    /// <summary>
    /// Only BT and ULL carry a flag; any other audio mode shows the switch as off.
    /// </summary>
    private bool GetSHHEnabled(GSI_AUDIO_MODE mode)
    {
	return mode switch
	{
	    GSI_AUDIO_MODE.BT => BaseHeadsetsProduct.SHHBTEnabled,
	    GSI_AUDIO_MODE.ULL => BaseHeadsetsProduct.SHHULLEnabled,
	    _ => false,
	};
    }

    public SHHHeadsetsMobileViewModel()
    {
	// Created empty so SetPresetModeList can use Count == 0 to tell whether the list was already
	// filled.
	PresetModeList = new ObservableCollection<Option<SHH_PRESET>>();
    }

    public override async Task Start(Product product)
    {
	// The product must be a BaseHeadsetsProduct, because the next line reads SHHPreset from it
	// unguarded; PresetMode is set before the list is built so AddSHHPresets can mark the current
	// preset.
	BaseHeadsetsProduct = product as BaseHeadsetsProduct;
	PresetMode = BaseHeadsetsProduct.SHHPreset;

	SetPresetModeList();
	await base.Start(product);
    }

    public override void OnAppearing()
    {
	base.OnAppearing();
	if (BaseHeadsetsProduct == null)
	{
	    return;
	}
	// The value comes from the product, so the setter's write-back only restores the same flag.
	IsSHHEnabled = GetSHHEnabled(BaseHeadsetsProduct.AudioMode);
	RemoveEventHandlers();
	AddEventHandlers();
    }

    public override void OnDisappearing()
    {
	base.OnDisappearing();
	if (BaseHeadsetsProduct == null)
	{
	    return;
	}
	RemoveEventHandlers();
    }

    private void AddSHHPresets(List<SHH_PRESET> allSHHPresets)
    {
	allSHHPresets.ForEach(delegate(SHH_PRESET preset)
	{
	    Option<SHH_PRESET> option = CreateSHHPresetOption(preset);
	    // For example, if the product's preset is P, only P's row starts selected and every other
	    // row starts cleared.
	    option.IsSelected = option.Type == PresetMode;
	    Logger.D($"SHHPresetMode: {preset}");
	    PresetModeList.Add(option);
	});
    }

    private Option<SHH_PRESET> CreateSHHPresetOption(SHH_PRESET shhPreset)
    {
	return new Option<SHH_PRESET>
	{
	    Type = shhPreset,
	    CanBeDeleted = false,
	    CanBeEdited = false,
	    Name = shhPreset.LocalizedName(),
	    Id = ((byte)shhPreset)
	};
    }

    /// <summary>
    /// The header row is flagged IsSubtitle and carries SHH_PRESET_OFF with Id 0; SetPresetModeList
    /// puts it first.
    /// </summary>
    private Option<SHH_PRESET> CreateSubTitleCell(string name)
    {
	return new Option<SHH_PRESET>
	{
	    Type = SHH_PRESET.SHH_PRESET_OFF,
	    IsTitle = false,
	    IsSubtitle = true,
	    CanBeDeleted = false,
	    IsSelected = false,
	    Name = name,
	    Id = 0
	};
    }

    public void OnPresetModeChanged(SHH_PRESET mode)
    {
	Logger.D($"OnSHHPresetModeChanged: {mode}");
    }

    /// <summary>
    /// On the first tap OptionMode is null, so it is set to the tapped row before being cleared.
    /// Then every row is cleared, including the subtitle, and the tapped row becomes the only
    /// selected row. Its type is stored in PresetMode and sent to the product.
    /// </summary>
    public virtual void OnPresetModeChanged(Option<SHH_PRESET> mode)
    {
	OnPresetModeChanged(mode.Type);

	if (OptionMode == null)
	{
	    OptionMode = mode;
	}

	foreach (Option<SHH_PRESET> presetMode in PresetModeList)
	{
	    presetMode.IsSelected = false;
	}

	OptionMode.IsSelected = false;
	OptionMode = mode;
	PresetMode = OptionMode.Type;
	OptionMode.IsSelected = true;
	BaseHeadsetsProduct.SHHPreset = mode.Type;
    }

    public void OnPresetModeEdited(Option<SHH_PRESET> mode)
    {
	throw new NotImplementedException();
    }

    public void SetPresetModeList()
    {
	if (BaseHeadsetsProduct == null)
	{
	    return;
	}
	// Prevents duplicate rows when Start runs again on the same view model.
	if (PresetModeList.Count == 0)
	{
	    PresetModeList.Add(CreateSubTitleCell(Localized.Preset + ":"));
	    AddSHHPresets(BaseHeadsetsProduct.AllSHHPresets);
	}
    }

    public SHH_PRESET PresetMode
    {
	get
	{
	    return _presetMode;
	}
	set
	{
	    if (_presetMode == value)
	    {
		return;
	    }
	    _presetMode = value;
	}
    }

    public Option<SHH_PRESET> OptionMode
    {
	get
	{
	    return _optionMode;
	}
	set
	{
	    if (_optionMode == value)
	    {
		return;
	    }
	    _optionMode = value;
	    OnPropertyChanged();
	}
    }

    public ObservableCollection<Option<SHH_PRESET>> PresetModeList
    {
	get
	{
	    return _presetModeList;
	}
	set
	{
	    _presetModeList = value;
	    OnPropertyChanged();
	}
    }

    public bool IsSHHEnabled
    {
	get
	{
	    return _isSHHEnabled;
	}
	// On a real change it notifies the view and writes the value to the flag matching the current
	// audio mode; in any other mode only the displayed value changes.
	set
	{
	    if (_isSHHEnabled != value)
	    {
		_isSHHEnabled = value;
		OnPropertyChanged();
		if (BaseHeadsetsProduct == null)
		{
		    return;
		}
		switch (BaseHeadsetsProduct.AudioMode)
		{
		case GSI_AUDIO_MODE.BT:
		    BaseHeadsetsProduct.SHHBTEnabled = value;
		    break;
		case GSI_AUDIO_MODE.ULL:
		    BaseHeadsetsProduct.SHHULLEnabled = value;
		    break;
		}
	    }
	}
    }

    public ICommand BackClickedCommand
    {
	get
	{
	    return _backClickedCommand ?? (_backClickedCommand = new Command(delegate()
	    {
		MobileNavigation.GoBack();
	    }));
	}
    }

    public ICommand PresetClickedCommand
    {
	get
	{
	    // A typed command: the view passes the tapped Option row as the command parameter.
	    return _presetClickedCommand ?? (_presetClickedCommand = new Command<Option<SHH_PRESET>>(delegate(Option<SHH_PRESET> args)
	    {
		OnPresetModeChanged(args);
	    }));
	}
    }
}
