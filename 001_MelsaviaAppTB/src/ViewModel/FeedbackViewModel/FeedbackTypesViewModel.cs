/*
 * Presents every feedback type as a single-select option list and reports the chosen one to other
 * view models. The constructor builds the list once, and SetPresetModeList restores the selection
 * by type. PresetClickedCommand routes a tap to OnPresetModeChanged, which moves the IsSelected
 * flag and updates OptionMode and PresetMode. It then broadcasts the localized name through
 * MessagingCenter under "MESSAGING_FEEDBACK_TYPE".
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Melsavia.App.TB.TB_Localization;
using Melsavia.App.TB.ViewModel.Utilities;
using Melsavia.Core;
using Melsavia.Core.Products;
using Microsoft.Maui.Controls;
using System.Collections.ObjectModel;
using Melsavia.Core.Products.Listeners;

namespace Melsavia.App.TB.ViewModel.FeedbackViewModel;

public class FeedbackTypesViewModel : MobileBaseViewModel, IPresetSettingsListener<FEEDBACK_TYPE_MODE>
{

    /// <summary>
    /// Currently selected option; both selection paths copy its Type into PresetMode.
    /// </summary>
    Option<FEEDBACK_TYPE_MODE> _optionMode;

    string _title;

    ObservableCollection<Option<FEEDBACK_TYPE_MODE>> _feedbackTypeModeList;

    ICommand _backClickedCommand;

    ICommand _presetClickedCommand;

    public FEEDBACK_TYPE_MODE PresetMode { get; set; }

    public ICommand BackClickedCommand => _backClickedCommand ??= new Command(() =>
    {
        NavigateToPreviousScreen();
    });

    public ICommand PresetClickedCommand => _presetClickedCommand ??= new Command<Option<FEEDBACK_TYPE_MODE>>((args) =>
    {
        OnPresetModeChanged(args);
    });

    public string Title
    {
        get => _title;
        set
        {
            _title = value;
            OnPropertyChanged();
        }
    }

    public ObservableCollection<Option<FEEDBACK_TYPE_MODE>> PresetModeList
    {
        get => _feedbackTypeModeList;
        set
        {
            _feedbackTypeModeList = value;
            OnPropertyChanged();
        }
    }

    public Option<FEEDBACK_TYPE_MODE> OptionMode
    {
        get => _optionMode;
        set
        {
            _optionMode = value;
            OnPropertyChanged();
        }
    }

    public FeedbackTypesViewModel()
    {
        //set localized title
        Title = Localized.FeedbackType.ToUpper();
        //init feedbackType card options
        PresetModeList = new ObservableCollection<Option<FEEDBACK_TYPE_MODE>>();
        SetPresetModeList();
    }
    public override async Task Start()
    {
        await Task.FromResult(true);
    }

    /// <summary>
    /// Looks the selection up by Type rather than by reference, so an OptionMode from an earlier
    /// list still maps to the matching option in the current list. Returns null when nothing is
    /// selected or a null reference is hit.
    /// </summary>
    Option<FEEDBACK_TYPE_MODE> GetSelectedFeedbackType()
    {
        try
        {
            if (OptionMode == null)
            {
                return null;
            }

            return PresetModeList.FirstOrDefault(pa => pa.Type == OptionMode.Type);
        }
        catch (NullReferenceException)
        {
            return null;
        }
    }

    /// <summary>
    ///     Adds all feedback types into the option list
    /// </summary>
    /// <param name="allFeedbackTypes"></param>
    void AddAllFeedbackTypes(List<FEEDBACK_TYPE_MODE> allFeedbackTypes)
    {
        var options = new List<Option<FEEDBACK_TYPE_MODE>>();
        foreach (var feedbackType in allFeedbackTypes)
        {
            var feedbackTypeOption = CreateFeebackTypeOption(feedbackType);
            options.Add(feedbackTypeOption);
        }
        PresetModeList = new ObservableCollection<Option<FEEDBACK_TYPE_MODE>>(options);
    }

    /// <summary>
    /// Options are built non-deletable and named with the localized text of their type.
    /// </summary>
    Option<FEEDBACK_TYPE_MODE> CreateFeebackTypeOption(FEEDBACK_TYPE_MODE type)
    {
        var feedbackTypeOption = new Option<FEEDBACK_TYPE_MODE>()
        {
            Type = type,
            CanBeDeleted = false,
            Name = Utilities.Utilities.LocalizedName(type),
        };
        return feedbackTypeOption;
    }

    /// <summary>
    /// An empty list is filled with all types, while a filled list instead has the old selection's
    /// flag cleared. Either way, the option matching OptionMode's type is then marked selected and
    /// copied into OptionMode and PresetMode. On first construction OptionMode is null, so nothing
    /// ends up selected.
    /// </summary>
    public void SetPresetModeList()
    {
        if (PresetModeList.Count == 0)
        {
            AddAllFeedbackTypes(Utilities.Utilities.GetAllFeedbackTypes);
        }
        else
        {
            if (OptionMode != null)
            {
                OptionMode.IsSelected = false;
            }
        }

        var selected = GetSelectedFeedbackType();

        if (selected == null) return;

        selected.IsSelected = true;
        OptionMode = selected;
        PresetMode = OptionMode.Type;
        OptionMode.IsSelected = true;
    }

    public void OnPresetModeChanged(FEEDBACK_TYPE_MODE mode)
    {
    }


    public void OnPresetModeChanged(Option<FEEDBACK_TYPE_MODE> mode)
    {
        // With no previous selection, the new option is assigned first so the deselect step below
        // has an object to act on; it is then reselected.
        if (OptionMode == null)
        {
            OptionMode = mode;
        }
        //unselect previous selected
        OptionMode.IsSelected = false;
        OptionMode = mode;
        PresetMode = OptionMode.Type;
        OptionMode.IsSelected = true;
        // FeedbackViewModel subscribes to this message and takes the localized name as its
        // feedback type.
        MessagingCenter.Send(this, "MESSAGING_FEEDBACK_TYPE", Utilities.Utilities.LocalizedName(OptionMode.Type));
    }

    public void OnPresetModeEdited(Option<FEEDBACK_TYPE_MODE> mode)
    {
    }
}
