/*
 * Backs a mobile screen for choosing a headset's auto shut-off time. Start reads the product's
 * current time and builds a list of options, with the current time marked as selected. Tapping an
 * option runs PresetClickedCommand, which moves the selection to that option and writes its time
 * back to the product. The back command returns to the previous page.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Microsoft.Maui.Controls;
using Melsavia.App.TB.ViewModel.Utilities;
using Melsavia.Core;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Products.Audio.Headsets.Settings;
using Melsavia.Core.Products.Listeners;

namespace Melsavia.App.TB.ViewModel.AutoShutOffViewModel.Headsets;

public class AutoShutOffHeadsetsMobileViewModel : MobileProductViewModel, IPresetSettingsListener<AUTO_SHUTOFF_TIME>
{
    private AUTO_SHUTOFF_TIME _presetMode;

    private Option<AUTO_SHUTOFF_TIME> _optionMode;

    private ObservableCollection<Option<AUTO_SHUTOFF_TIME>> _presetModeList;

    private ICommand _backClickedCommand;

    private ICommand _presetClickedCommand;

    protected BaseHeadsetsProduct BaseHeadsetsProduct { get; set; }

    public AutoShutOffHeadsetsMobileViewModel()
    {
        PresetModeList = new ObservableCollection<Option<AUTO_SHUTOFF_TIME>>();
    }

    public override async Task Start(Product product)
    {
        BaseHeadsetsProduct = product as BaseHeadsetsProduct;
        // PresetMode must be set before SetPresetModeList runs, because AddAutoShutOffTimes marks
        // each option as selected by comparing it with PresetMode.
        PresetMode = BaseHeadsetsProduct.AutoShutoffTime;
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

        if (BaseHeadsetsProduct != null && !PresetModeList.Any())
        {
        }
    }

    public override void OnDisappearing()
    {
        base.OnDisappearing();
        if (BaseHeadsetsProduct != null)
        {
        }
    }

    private void AddAutoShutOffTimes(List<AUTO_SHUTOFF_TIME> allAutoShutOffTimes)
    {
        allAutoShutOffTimes.ForEach(delegate(AUTO_SHUTOFF_TIME autoShutOffTime)
        {
            Option<AUTO_SHUTOFF_TIME> option = CreateAutoShutOffOption(autoShutOffTime);
            // At most one option starts selected, since the list is built from distinct values.
            option.IsSelected = option.Type == PresetMode;
            Logger.D($"AutoShutOffTime: {autoShutOffTime}");
            PresetModeList.Add(option);
        });
    }

    private Option<AUTO_SHUTOFF_TIME> CreateAutoShutOffOption(AUTO_SHUTOFF_TIME autoShutOffTime)
    {
        // Options are fixed presets, so they cannot be deleted or edited. The Id is the enum value
        // cast to a byte.
        return new Option<AUTO_SHUTOFF_TIME>
        {
            Type = autoShutOffTime,
            CanBeDeleted = false,
            CanBeEdited = false,
            Name = Utilities.Utilities.LocalizedName(autoShutOffTime),
            Id = (byte)autoShutOffTime
        };
    }

    public virtual void OnPresetModeChanged(AUTO_SHUTOFF_TIME mode)
    {
        Logger.D($"OnAutoShutOffModeChanged: {mode}");
    }

    /// <summary>
    /// Handles a tap on an option. It unselects every option in the list, makes the tapped option
    /// the selected OptionMode, and stores its time on the product.
    /// </summary>
    public virtual void OnPresetModeChanged(Option<AUTO_SHUTOFF_TIME> mode)
    {
        OnPresetModeChanged(mode.Type);
        // On the first tap OptionMode is still null. Seeding it with the tapped option keeps the
        // IsSelected write below from dereferencing null. For example, if the first tap is on
        // option X, OptionMode becomes X, is cleared, and is then set back to selected.
        if (OptionMode == null)
        {
            OptionMode = mode;
        }

        foreach (Option<AUTO_SHUTOFF_TIME> presetMode in PresetModeList)
        {
            presetMode.IsSelected = false;
        }

        OptionMode.IsSelected = false;
        OptionMode = mode;
        PresetMode = OptionMode.Type;
        OptionMode.IsSelected = true;
        BaseHeadsetsProduct.AutoShutoffTime = mode.Type;
    }

    public virtual void OnPresetModeEdited(Option<AUTO_SHUTOFF_TIME> mode)
    {
    }

    public virtual void SetPresetModeList()
    {
        if (BaseHeadsetsProduct == null)
        {
            return;
        }

        // The list is filled only while it is empty, so calling Start again does not add duplicate
        // options. Distinct collapses repeated preset values into a single option.
        if (PresetModeList.Count == 0)
        {
            AddAutoShutOffTimes(BaseHeadsetsProduct.AllAutoShutOffPresets.Distinct().ToList());
        }
    }

    public AUTO_SHUTOFF_TIME PresetMode
    {
        get
        {
            return _presetMode;
        }
        set
        {
            if (_presetMode != value)
            {
                _presetMode = value;
            }
        }
    }

    public Option<AUTO_SHUTOFF_TIME> OptionMode
    {
        get
        {
            return _optionMode;
        }
        set
        {
            // PropertyChanged is raised only when a different Option instance is assigned.
            if (_optionMode != value)
            {
                _optionMode = value;
                OnPropertyChanged("OptionMode");
            }
        }
    }

    public ObservableCollection<Option<AUTO_SHUTOFF_TIME>> PresetModeList
    {
        get
        {
            return _presetModeList;
        }
        set
        {
            _presetModeList = value;
            OnPropertyChanged("PresetModeList");
        }
    }

    /// <summary>
    /// Each command is created on first access and then reused, so bindings always receive the same
    /// instance.
    /// </summary>
    public ICommand BackClickedCommand => _backClickedCommand ?? (_backClickedCommand = new Command(delegate()
    {
        MobileNavigation.GoBack();
    }));

    public ICommand PresetClickedCommand => _presetClickedCommand ?? (_presetClickedCommand = new Command<Option<AUTO_SHUTOFF_TIME>>(delegate(Option<AUTO_SHUTOFF_TIME> args)
    {
        OnPresetModeChanged(args);
    }));
}
