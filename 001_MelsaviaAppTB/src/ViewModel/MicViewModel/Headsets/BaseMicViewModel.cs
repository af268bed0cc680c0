/*
 * Abstract view model for a headset's microphone page. It keeps two bindable lists of mic EQ slot
 * options, fixed presets and custom slots, along with the selected slot, and mirrors the mic
 * settings (mute, monitoring, noise gate, sensitivity) between the UI and the product. Start
 * stores the product, and OnAppearing copies the product's current mic values and re-subscribes to
 * its change events. SetPresetModeList builds the lists once and, on later calls, re-marks the
 * selection from PresetMode. Selecting, adding, editing and deleting run through commands, and add
 * and edit hold IsBusy while their dialog is open. Subclasses supply the custom preset dictionary,
 * the basic slot list and the product-side preset operations.
 */
using System.Collections.ObjectModel;
using System.Windows.Input;
using Melsavia.App.TB.Services.Dialog;
using Melsavia.App.TB.TB_Localization;
using Melsavia.App.TB.ViewModel.BaseViewModel;
using Melsavia.App.TB.ViewModel.Dialogs.Headsets;
using Melsavia.App.TB.ViewModel.Utilities;
using Melsavia.Core;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Products.Audio.Headsets.EQ;
using Melsavia.Core.Products.EventArgs;
using Melsavia.Core.Products.Listeners;
using SortOption = Melsavia.Core.Products.Option<Melsavia.Core.Products.Audio.Headsets.MIC_EQ_SLOT>;

namespace Melsavia.App.TB.ViewModel.MicViewModel.Headsets;

/// <summary>
/// Derived classes must supply ProductCustomPresets, GetBasicMicPresetsFromProduct and the three
/// product hooks, and override IsAINRVisible and IsBasicMicPresetsVisible if those properties are
/// bound, because the base getters throw.
/// </summary>
public abstract class BaseMicViewModel : BaseHeadsetsViewModel, IDeletablePresetSettingsListener<MIC_EQ_SLOT>
{
    /// <summary>
    /// True while an add or edit dialog is awaited; the add and edit commands cannot execute while
    /// it is set.
    /// </summary>
    private bool _isBusy;
    /// <summary>
    /// The active slot; 0 means nothing is selected, which is what OnPresetModeChanged assigns for
    /// a null or placeholder option.
    /// </summary>
    private MIC_EQ_SLOT _presetMode;
    private Option<MIC_EQ_SLOT> _optionMode;
    private ObservableCollection<Option<MIC_EQ_SLOT>> _presetModeList;
    private ObservableCollection<Option<MIC_EQ_SLOT>> _advancedPresetModeList;
    private ICommand _addMicPresetClickedCommand;
    private ICommand _micPresetClickedCommand;
    private ICommand _micPresetDeleteClickedCommand;
    private ICommand _micPresetEditedClickedCommand;

    /// <summary>
    /// Keyed by slot, with a null value for an unused custom slot. AddMicAdvancePresets reads keys
    /// 16 to 20 by indexer, so each of those keys must be present.
    /// </summary>
    protected abstract Dictionary<MIC_EQ_SLOT, CustomEQ> ProductCustomPresets { get; }

    public bool IsBusy
    {
        get => _isBusy;
        set
        {
            if (_isBusy == value)
            {
                return;
            }

            _isBusy = value;
            OnPropertyChanged();
            // Accessing the getters here creates the commands if needed, so the casts hold.
            // Refreshing CanExecute on the main thread re-enables or disables the add and edit
            // buttons when the busy state flips.
            MainThread.InvokeOnMainThreadAsync(() =>
            {
                ((Command<Option<MIC_EQ_SLOT>>)AddMicPresetClickedCommand)?.ChangeCanExecute();
                ((Command<Option<MIC_EQ_SLOT>>)MicPresetEditedClickedCommand)?.ChangeCanExecute();
            });
        }
    }

    public MIC_EQ_SLOT PresetMode
    {
        get => _presetMode;
        set
        {
            if (_presetMode == value)
            {
                return;
            }

            _presetMode = value;
            OnPropertyChanged();
        }
    }

    public Option<MIC_EQ_SLOT> OptionMode
    {
        get => _optionMode;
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

    /// <summary>
    /// Holds a subtitle row at index 0 followed by the basic presets, in the order the product
    /// returned them.
    /// </summary>
    public ObservableCollection<SortOption> PresetModeList
    {
        get => _presetModeList;
        set
        {
            _presetModeList = value;
            OnPropertyChanged();
        }
    }

    public ObservableCollection<Option<MIC_EQ_SLOT>> AdvancedPresetModeList
    {
        get => _advancedPresetModeList;
        set
        {
            _advancedPresetModeList = value;
            OnPropertyChanged();
        }
    }

    /// <summary>
    /// Each option is pre-marked selected when its slot equals the current PresetMode, so a freshly
    /// built list already shows the selection.
    /// </summary>
    private void AddMicBasicPresets(List<MIC_EQ_SLOT> allMicPresets)
    {
        foreach (MIC_EQ_SLOT micPreset in allMicPresets)
        {
            Option<MIC_EQ_SLOT> noiseReduction = CreateMicPresetOption(micPreset);
            noiseReduction.IsSelected = noiseReduction.Type == PresetMode;
            Logger.D($"MicPresetMode: {micPreset}");
            PresetModeList.Add(noiseReduction);
        }
    }

    private void AddMicAdvancePresets(Dictionary<MIC_EQ_SLOT, CustomEQ> micPresets)
    {
        // The custom slots span 16 through 20 inclusive, so size is 20 - 16 + 1 = 5. Index 0 maps
        // to slot 16 and index 4 to slot 20.
        int firstMicCustomIndex = 16;
        int lastMicCustomIndex = 20;
        int size = lastMicCustomIndex - firstMicCustomIndex + 1;

        for (int index = 0; index < size; index++)
        {
            MIC_EQ_SLOT slot = (MIC_EQ_SLOT)(firstMicCustomIndex + index);
            CustomEQ custom = micPresets[(MIC_EQ_SLOT)(firstMicCustomIndex + index)];

            // An unused slot still gets a row, a blank placeholder, so the list keeps one row per
            // custom slot after the subtitle.
            if (custom == null)
            {
                FillEmptyCustomMicPreset(slot);
                continue;
            }

            Option<MIC_EQ_SLOT> option = CreateAdvanceMicPresetOption(slot, custom);
            option.IsSelected = option.Type == PresetMode;
            Logger.D($"AdvancePresetMode: {custom}");
            AdvancedPresetModeList.Add(option);
        }
    }

    /// <summary>
    /// Id 0 makes the subtitle sort ahead of slots 16–20 when the custom list is reordered by Id.
    /// </summary>
    private Option<MIC_EQ_SLOT> CreateSubTitleCell(string name)
    {
        return new Option<MIC_EQ_SLOT>
        {
            Id = 0,
            IsTitle = false,
            IsSubtitle = true,
            CanBeDeleted = false,
            IsSelected = false,
            Name = name
        };
    }

    /// <summary>
    /// Id carries the slot's numeric value; OnPresetModeChanged converts it back with
    /// (MIC_EQ_SLOT)mode.Id.
    /// </summary>
    private Option<MIC_EQ_SLOT> CreateMicPresetOption(MIC_EQ_SLOT micPreset)
    {
        return new Option<MIC_EQ_SLOT>
        {
            Type = micPreset,
            CanBeDeleted = false,
            CanBeEdited = false,
            Name = Utilities.Utilities.LocalizedName(micPreset),
            Id = (byte)micPreset
        };
    }

    private Option<MIC_EQ_SLOT> CreateAdvanceMicPresetOption(MIC_EQ_SLOT slot, CustomEQ preset)
    {
        return new Option<MIC_EQ_SLOT>
        {
            Type = slot,
            CanBeDeleted = true,
            CanBeEdited = true,
            Name = preset.Name,
            Id = (byte)slot
        };
    }

    /// <summary>
    /// IsEmptyItem makes a tap clear the selection. The empty Name lets CheckSelectedAdvancedOption
    /// recognise the row as a placeholder that should be swapped for a real preset.
    /// </summary>
    private Option<MIC_EQ_SLOT> CreateAdvanceEmptyMicPresetOption(MIC_EQ_SLOT micPreset)
    {
        return new Option<MIC_EQ_SLOT>
        {
            Id = (byte)micPreset,
            Type = micPreset,
            CanBeDeleted = false,
            CanBeEdited = false,
            IsEmptyItem = true,
            Name = "",
        };
    }

    /// <summary>
    /// The row is appended at the end, so after a deletion the placeholder sits last until the list
    /// is reordered by Id.
    /// </summary>
    protected void FillEmptyCustomMicPreset(MIC_EQ_SLOT slot)
    {
        AdvancedPresetModeList.Add(CreateAdvanceEmptyMicPresetOption(slot));
    }

    protected void UnselectBasicPresetModeList()
    {
        foreach (Option<MIC_EQ_SLOT> mic in PresetModeList)
        {
            mic.IsSelected = false;
        }
    }

    protected void UnselectAdvancedPresetModeList()
    {
        foreach (Option<MIC_EQ_SLOT> mic in AdvancedPresetModeList)
        {
            mic.IsSelected = false;
        }
    }

    protected void CheckSelectedBasicOption()
    {
        Logger.D();
        // The match is taken before clearing the flags, so exactly one row, or none, ends up
        // selected. The subtitle and PresetMode 0 never count as a match.
        Option<MIC_EQ_SLOT> selected = PresetModeList.FirstOrDefault(p => p.Type == PresetMode && !p.IsSubtitle && PresetMode != 0);
        UnselectBasicPresetModeList();

        if (selected != null) selected.IsSelected = true;
    }

    protected void CheckSelectedAdvancedOption()
    {
        try
        {
            Logger.D();
            // The subtitle is excluded from the match, but a placeholder row is not.
            Option<MIC_EQ_SLOT> selected = AdvancedPresetModeList.FirstOrDefault(p => p.Type == PresetMode && !p.IsSubtitle);
            UnselectAdvancedPresetModeList();

            // A match with an empty Name means the active slot is still shown as a placeholder,
            // for example after a preset was created on that slot. The row is replaced with an
            // option built from the product's current preset.
            if (selected != null && string.IsNullOrEmpty(selected.Name))
            {
                Option<MIC_EQ_SLOT> lastSelected = AdvancedPresetModeList.FirstOrDefault(p => p.Type == PresetMode);
                if (lastSelected != null)
                {
                    CustomEQ customEq = ProductCustomPresets[PresetMode];
                    if (customEq == null)
                    {
                        Logger.D($"PresetMode: {PresetMode} is null");
                        MainThread.BeginInvokeOnMainThread(() => { Thread.Sleep(250); });
                        // The value is read a second time; if it is still null, the list is left
                        // unchanged.
                        customEq = ProductCustomPresets[PresetMode];
                        if (customEq == null)
                        {
                            return;
                        }
                    }

                    Option<MIC_EQ_SLOT> option = CreateAdvanceMicPresetOption(PresetMode, customEq);

                    option.IsSelected = true;
                    // ValidateIndex clamps the index into 1..Count-1 so the subtitle at index 0 is
                    // never overwritten. For example, with Count 6 an index of 0 becomes 1 and an
                    // index of 3 stays 3.
                    int index = AdvancedPresetModeList.IndexOf(lastSelected);
                    ValidateIndex(AdvancedPresetModeList.Count, ref index);
                    AdvancedPresetModeList[index] = option;
                    // Assigning a new sorted collection raises PropertyChanged for the whole list
                    // and restores the subtitle-first, slot-ascending order (Id 0, then 16–20).
                    AdvancedPresetModeList = new ObservableCollection<Option<MIC_EQ_SLOT>>(AdvancedPresetModeList.OrderBy(i => i.Id));
                }
            }
            else if (selected != null)
            {
                selected.IsSelected = true;
            }
        }
        catch (ArgumentOutOfRangeException e)
        {
            Logger.E($"PresetMode: {PresetMode}" +
                     $"ProductCustomPresets.Count: {ProductCustomPresets.Count}" +
                     $"AdvancedPresetModeList.Count {AdvancedPresetModeList.Count}" +
                     $"Exception : {e.Message}");
        }
    }

    /// <summary>
    /// Values below 1 become 1, and values at or above count - 1 become count - 1; anything in
    /// between is left as is.
    /// </summary>
    private void ValidateIndex(int count, ref int selectedIndex)
    {
        if (selectedIndex < 1)
        {
            selectedIndex = 1;
            return;
        }

        if (selectedIndex >= count - 1)
        {
            selectedIndex = count - 1;
        }
    }

    /// <summary>
    /// The slot overload only logs.
    /// </summary>
    public void OnPresetModeChanged(MIC_EQ_SLOT mode)
    {
        Logger.D($" : {mode}");
    }

    public void OnPresetModeChanged(Option<MIC_EQ_SLOT> mode)
    {
        // A null option or a placeholder clears every selection, and nothing is sent to the
        // product.
        if (mode == null || mode.IsEmptyItem)
        {
            OptionMode = null;
            PresetMode = 0;
            UnselectBasicPresetModeList();
            UnselectAdvancedPresetModeList();
            return;
        }

        OnPresetModeChanged((MIC_EQ_SLOT)mode.Id);
        // Tapping the slot that is already active is a no-op, so the product is not told again.
        if (PresetMode == mode.Type)
        {
            return;
        }

        if (PresetModeList != null)
        {
            UnselectBasicPresetModeList();
        }

        if (AdvancedPresetModeList != null)
        {
            UnselectAdvancedPresetModeList();
        }

        // The option is selected before the product is switched. Options built here have equal Id
        // and Type, so PresetMode and the slot sent to the product agree.
        OptionMode = mode;
        PresetMode = (MIC_EQ_SLOT)mode.Id;
        OptionMode.IsSelected = true;
        BaseHeadsetsProduct.SetActiveEQSlot(AUDIO_PATH.MIC, mode.Type);
    }

    /// <summary>
    /// The finally block clears IsBusy on every path, including the early return when there is no
    /// product and any exception from the dialog. The product's active slot is switched before the
    /// dialog opens and receives the product and the option.
    /// </summary>
    public async void OnPresetModeEdited(Option<MIC_EQ_SLOT> mode)
    {
        try
        {
            IsBusy = true;
            Logger.D($"User trying to modify mic preset slot: {mode.Type}");
            if (BaseHeadsetsProduct == null)
            {
                return;
            }

            BaseHeadsetsProduct.SetActiveEQSlot(AUDIO_PATH.MIC, mode.Type);
            await MobileNavigation.PushAlertDialogAsync<RotateDeviceDialogViewModel, object>(
                new Tuple<object, Option<MIC_EQ_SLOT>>(BaseHeadsetsProduct, mode));
        }
        finally
        {
            IsBusy = false;
        }
    }

    /// <summary>
    /// Only logs the option. The dialog receives the product and the MIC audio path, and no option.
    /// </summary>
    public async void OnAddPresetMode(Option<MIC_EQ_SLOT> mode)
    {
        try
        {
            IsBusy = true;
            Logger.D($"User trying to add preset on mic slot: {mode.Type}");
            await MobileNavigation.PushAlertDialogAsync<RotateDeviceDialogViewModel, object>(
                new Tuple<Product, AUDIO_PATH>(BaseHeadsetsProduct, AUDIO_PATH.MIC));
        }
        finally
        {
            IsBusy = false;
        }
    }

    /// <summary>
    /// Only PresetMode changes here; the IsSelected flags are refreshed by the check pass in
    /// SetPresetModeList.
    /// </summary>
    public void SetActivePresetMode(int activePresetID)
    {
        if (BaseHeadsetsProduct == null)
        {
            return;
        }

        PresetMode = (MIC_EQ_SLOT)activePresetID;
    }

    /// <summary>
    /// Both lists must already be assigned, because Count is read without a null check. Each list
    /// is filled only while it is empty, so repeated calls do not duplicate rows.
    /// </summary>
    public void SetPresetModeList()
    {
        if (BaseHeadsetsProduct == null)
        {
            return;
        }

        if (PresetModeList.Count == 0)
        {
            PresetModeList.Add(CreateSubTitleCell(Localized.DefaultPresets ?? ""));
            AddMicBasicPresets(GetBasicMicPresetsFromProduct());
        }

        if (AdvancedPresetModeList.Count == 0)
        {
            if (ProductCustomPresets?.Count > 0)
            {
                AdvancedPresetModeList.Add(CreateSubTitleCell(Localized.CustomPresets ?? ""));
                AddMicAdvancePresets(ProductCustomPresets);
                // Returning here skips the check pass, because rows built by the add methods are
                // already marked from PresetMode. With no custom presets the custom list stays
                // empty and the check pass runs.
                return;
            }
        }

        CheckSelectedBasicOption();
        CheckSelectedAdvancedOption();
    }

    /// <summary>
    /// The dialog service is resolved once from the MAUI service provider and kept. Confirming runs
    /// DeletePreset, and cancelling does nothing.
    /// </summary>
    public void OnPresetModeDeleted(Option<MIC_EQ_SLOT> mode)
    {
        if (mode != null)
        {
            CustomAlertDialogs ??=
                Application.Current.Handler.MauiContext.Services.GetService<ICustomAlertDialog>();
            CustomAlertDialogs.BuildSimpleDialog(Localized.Delete,
                string.Format(Localized.DeleteCustomPresetConfirmation, mode.Name),
                 Localized.Confirm, Localized.Cancel,
                param => DeletePreset(mode),
                param => { },
                null, "ic_delete_alert_swarm", "ic_confirm_white_swarm", "ic_close_white_alert_swarm");
            CustomAlertDialogs.Show();
        }
    }

    /// <summary>
    /// The row is matched by Id, removed and replaced by a placeholder for the same slot before the
    /// subclass deletes the preset on the product. Any exception is logged and no longer
    /// propagates.
    /// </summary>
    private void DeletePreset(Option<MIC_EQ_SLOT> mode)
    {
        try
        {
            Logger.D($"Preset Removed : {mode}");
            Option<MIC_EQ_SLOT> selected =
                AdvancedPresetModeList.FirstOrDefault(preset => preset.Id == mode.Id);
            if (selected != null)
            {
                AdvancedPresetModeList.Remove(selected);
                FillEmptyCustomMicPreset(mode.Type);
                Logger.T($"Trying to remove Preset Id #{mode.Id}, " +
                         $"Preset Name: {mode.Name}");
                DeletePreset(mode.Type, mode.Name);
            }
        }
        catch (Exception e)
        {
            Logger.D($"Preset Removed Failed: {e.Message}");
        }
    }

    /// <summary>
    /// Commands are created on first access. Add and edit are gated on IsBusy, and the IsBusy
    /// setter refreshes them.
    /// </summary>
    public ICommand AddMicPresetClickedCommand => _addMicPresetClickedCommand ??= new Command<Option<MIC_EQ_SLOT>>(args => OnAddPresetMode(args), args => !IsBusy);
    public ICommand MicPresetClickedCommand => _micPresetClickedCommand ??= new Command<Option<MIC_EQ_SLOT>>(args => OnPresetModeChanged(args));
    public ICommand MicPresetDeleteClickedCommand => _micPresetDeleteClickedCommand ??= new Command<Option<MIC_EQ_SLOT>>(args => OnPresetModeDeleted(args));
    public ICommand MicPresetEditedClickedCommand => _micPresetEditedClickedCommand ??= new Command<Option<MIC_EQ_SLOT>>(args => OnPresetModeEdited(args), args => !IsBusy);

    /// <summary>
    /// Copying the product values through the setters also writes mute, monitor enable and noise
    /// gate enable back to the product, but only when a value differs from the view model's copy.
    /// Handlers are removed before being added so repeated appearances do not subscribe twice.
    /// </summary>
    public override void OnAppearing()
    {
        Logger.T();
        base.OnAppearing();

        if (BaseHeadsetsProduct == null)
        {
            return;
        }

        NoiseGateEnable = BaseHeadsetsProduct.MicNoiseGateEnabled;
        NoiseGateVolume = BaseHeadsetsProduct.MicNoiseGateThreshold;
        MicMuteEnable = BaseHeadsetsProduct.MicMuteEnabled;
        MicMonitorMuteEnable = BaseHeadsetsProduct.MicMonitorEnabled;
        MicMonitoringVolume = BaseHeadsetsProduct.MicMonitorLevel;
        MicSensitivityLevel = BaseHeadsetsProduct.MicSensitivityLevel;

        RemoveEventHandlers();
        AddEventHandlers();
    }

    public override void OnDisappearing()
    {
        Logger.T();
        base.OnDisappearing();
        RemoveEventHandlers();
    }

    /// <summary>
    /// The product is stored before base.Start runs. If product is not a BaseHeadsetsProduct, the
    /// cast leaves it null and the null guards skip product work.
    /// </summary>
    public override async Task Start(Product product)
    {
        BaseHeadsetsProduct = product as BaseHeadsetsProduct;
        Logger.T($"{product.GetType().Name}");
        await base.Start(product);
    }

    /// <summary>
    /// Called from the slider command, and the product is written only when the level actually
    /// changed. The MicMonitoringVolume property setter itself never writes to the product.
    /// </summary>
    private void OnMicMonitoringVolumeChangedAction(float value)
    {
        if (BaseHeadsetsProduct == null)
        {
            return;
        }

        if (BaseHeadsetsProduct.MicMonitorLevel == value)
        {
            return;
        }

        BaseHeadsetsProduct.MicMonitorLevel = value;
    }

    /// <summary>
    /// Same pattern for sensitivity: skip when there is no product or the value is unchanged.
    /// </summary>
    private void OnMicSensitivityLevelChangedAction(float value)
    {
        if (BaseHeadsetsProduct == null)
        {
            return;
        }

        if (BaseHeadsetsProduct.MicSensitivityLevel == value)
        {
            return;
        }

        BaseHeadsetsProduct.MicSensitivityLevel = value;
    }

    /// <summary>
    /// Same pattern for the noise gate threshold.
    /// </summary>
    private void OnNoiseGateVolumeChangedAction(float value)
    {
        if (BaseHeadsetsProduct == null)
        {
            return;
        }

        if (BaseHeadsetsProduct.MicNoiseGateThreshold == value)
        {
            return;
        }

        BaseHeadsetsProduct.MicNoiseGateThreshold = value;
    }

    /// <summary>
    /// The base getter throws, so a binding to this property fails unless a subclass overrides it.
    /// </summary>
    public virtual bool IsAINRVisible
    {
        get => throw new NotImplementedException("IsAINRVisible is not implemented at BaseMicViewModel");
    }

    public virtual bool IsBasicMicPresetsVisible
    {
        get => throw new NotImplementedException("IsBasicMicPresetsVisible is not implemented at BaseMicViewModel");
    }

    protected abstract List<MIC_EQ_SLOT> GetBasicMicPresetsFromProduct();

    /// <summary>
    /// The base handlers are removed even when there is no product.
    /// </summary>
    protected override void RemoveEventHandlers()
    {
        Logger.T();
        base.RemoveEventHandlers();
        if (BaseHeadsetsProduct == null)
        {
            return;
        }

        BaseHeadsetsProduct.NoisegateEnabledChanged -= OnNoisegateEnabledChanged;
        BaseHeadsetsProduct.NoiseGateThresholdChanged -= OnNoiseGateThresholdChanged;
        BaseHeadsetsProduct.MicMonitorEnabledChanged -= OnMicMonitorEnabledChanged;
        BaseHeadsetsProduct.MicMuteEnabledChanged -= OnMicMuteEnabledChanged;
        BaseHeadsetsProduct.MicMonitorLevelChanged -= OnMicMonitorLevelChanged;
        BaseHeadsetsProduct.MicSensitivityLevelChanged -= OnMicSensitivityLevelChanged;
    }

    /// <summary>
    /// BaseHeadsetsProduct is used without a null check, so this must be called only after a
    /// product is set; OnAppearing guards that.
    /// </summary>
    protected override void AddEventHandlers()
    {
        Logger.T();
        base.AddEventHandlers();
        BaseHeadsetsProduct.NoisegateEnabledChanged += OnNoisegateEnabledChanged;
        BaseHeadsetsProduct.NoiseGateThresholdChanged += OnNoiseGateThresholdChanged;
        BaseHeadsetsProduct.MicMonitorEnabledChanged += OnMicMonitorEnabledChanged;
        BaseHeadsetsProduct.MicMuteEnabledChanged += OnMicMuteEnabledChanged;
        BaseHeadsetsProduct.MicMonitorLevelChanged += OnMicMonitorLevelChanged;
        BaseHeadsetsProduct.MicSensitivityLevelChanged += OnMicSensitivityLevelChanged;
    }

    /// <summary>
    /// Product hooks implemented by subclasses; DeletePreset(slot, name) is the last step of
    /// deleting a row.
    /// </summary>
    protected abstract void SetMICPresetOnProduct(MIC_EQ_SLOT newSlot);
    protected abstract MIC_EQ_SLOT? GetMicPresetOnProduct();
    protected abstract void DeletePreset(MIC_EQ_SLOT slot, string name);

    /// <summary>
    /// The handlers read e.Data.Value, so each event must carry a value. The bool setters write the
    /// value back to the product only if it differs from the view model's copy.
    /// </summary>
    private void OnNoisegateEnabledChanged(object obj, DataEventArgs<bool?> e)
    {
        NoiseGateEnable = e.Data.Value;
    }

    private void OnNoiseGateThresholdChanged(object obj, DataEventArgs<float?> e)
    {
        NoiseGateVolume = e.Data.Value;
    }

    private void OnMicMonitorEnabledChanged(object obj, DataEventArgs<bool?> e)
    {
        MicMonitorMuteEnable = e.Data.Value;
    }

    private void OnMicMuteEnabledChanged(object obj, DataEventArgs<bool?> e)
    {
        MicMuteEnable = e.Data.Value;
    }

    private void OnMicMonitorLevelChanged(object obj, DataEventArgs<float?> e)
    {
        MicMonitoringVolume = e.Data.Value;
    }

    private void OnMicSensitivityLevelChanged(object obj, DataEventArgs<float?> e)
    {
        MicSensitivityLevel = e.Data.Value;
    }

    /// <summary>
    /// View-side copies of the product's mic settings, kept in sync by OnAppearing and the
    /// product's change events.
    /// </summary>
    private bool _isAINREnable;
    private bool _micMuteEnable;
    private bool _micMonitorMuteEnable;
    private float _micMonitoringVolume;
    private float _micSensitivityLevel;
    private bool _noiseGateEnable;
    private float _noiseGateVolume;
    private ICommand _onMicMonitoringVolumeChangedCommand;
    private ICommand _onMicSensitivityLevelChangedCommand;
    private ICommand _onNoiseGateVolumeChangedCommand;

    /// <summary>
    /// Raises PropertyChanged on every set, even when the value is unchanged, and never writes to
    /// the product.
    /// </summary>
    public bool IsAINREnable
    {
        get => _isAINREnable;
        set
        {
            _isAINREnable = value;
            OnPropertyChanged();
        }
    }

    /// <summary>
    /// Two-way: a change from the UI is pushed to the product after notifying the view.
    /// </summary>
    public bool MicMuteEnable
    {
        get => _micMuteEnable;
        set
        {
            if (_micMuteEnable == value)
            {
                return;
            }

            _micMuteEnable = value;
            OnPropertyChanged();

            if (BaseHeadsetsProduct == null)
            {
                return;
            }

            BaseHeadsetsProduct.MicMuteEnabled = value;
        }
    }

    public bool MicMonitorMuteEnable
    {
        get => _micMonitorMuteEnable;
        set
        {
            if (_micMonitorMuteEnable == value)
            {
                return;
            }

            _micMonitorMuteEnable = value;
            OnPropertyChanged();

            if (BaseHeadsetsProduct == null)
            {
                return;
            }

            BaseHeadsetsProduct.MicMonitorEnabled = value;
        }
    }

    /// <summary>
    /// View-side only; product writes go through OnMicMonitoringVolumeChangedCommand.
    /// </summary>
    public float MicMonitoringVolume
    {
        get => _micMonitoringVolume;
        set
        {
            if (_micMonitoringVolume == value)
            {
                return;
            }

            _micMonitoringVolume = value;
            OnPropertyChanged();
        }
    }

    public float MicSensitivityLevel
    {
        get => _micSensitivityLevel;
        set
        {
            if (_micSensitivityLevel == value)
            {
                return;
            }

            _micSensitivityLevel = value;
            OnPropertyChanged();
        }
    }

    public bool NoiseGateEnable
    {
        get => _noiseGateEnable;
        set
        {
            if (_noiseGateEnable == value)
            {
                return;
            }

            _noiseGateEnable = value;
            OnPropertyChanged();

            if (BaseHeadsetsProduct == null)
            {
                return;
            }

            BaseHeadsetsProduct.MicNoiseGateEnabled = value;
        }
    }

    /// <summary>
    /// View-side only; product writes go through NoiseGateVolumeChangedCommand.
    /// </summary>
    public float NoiseGateVolume
    {
        get => _noiseGateVolume;
        set
        {
            if (_noiseGateVolume == value)
            {
                return;
            }

            _noiseGateVolume = value;
            OnPropertyChanged();
        }
    }
    
    /// <summary>
    /// Each command unboxes its parameter as float, so the binding must pass a boxed float, as a
    /// slider value does.
    /// </summary>
    public ICommand OnMicMonitoringVolumeChangedCommand => _onMicMonitoringVolumeChangedCommand ??= new Command(value => OnMicMonitoringVolumeChangedAction((float)value));
    public ICommand OnMicSensitivityLevelChangedCommand => _onMicSensitivityLevelChangedCommand ??= new Command(value => OnMicSensitivityLevelChangedAction((float)value));
    public ICommand NoiseGateVolumeChangedCommand => _onNoiseGateVolumeChangedCommand ??= new Command(value => OnNoiseGateVolumeChangedAction((float)value));
}
