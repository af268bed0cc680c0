/*
 * Builds the list of run modes a user can pick, marks the one stored in the global state, and
 * applies a tapped mode to logging. Start fills the list once. A tap goes through
 * PresetClickedCommand to OnPresetModeChanged, which moves the selection flag, persists the mode
 * and sets the logger level and shake flag. It then passes that flag to the accelerometer and
 * shake services and writes the mode back to the global state.
 */
using System.Collections.ObjectModel;
using System.Windows.Input;
using Microsoft.Extensions.DependencyInjection;
using Melsavia.App.TB.Services.Accelerometer;
using IAccelerometer = Melsavia.App.TB.Services.Accelerometer.IAccelerometer;
using Melsavia.App.TB.Services.ShakeToLog;
using Melsavia.App.TB.ViewModel.Utilities;
using Melsavia.Core;
using Melsavia.Core.Diagnostic;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Listeners;
using Melsavia.Core.Utilities;

namespace Melsavia.App.TB.ViewModel.RunModeViewModel;

/**
* ViewModel base for the run mode list, holding the selected run mode and applying it to logging.
*/
public abstract class RunModeBaseViewModel : MobileProductViewModel, IPresetSettingsListener<RUN_MODE>
{
    /// <summary>
    /// Both services are fetched from the MAUI service container on the first mode change and
    /// reused after that.
    /// </summary>
    private IShakeToLog _shakeToLog;
    private IAccelerometer _accelerometerManager;
    private RUN_MODE _presetMode;
    private Option<RUN_MODE> _optionMode;
    private ObservableCollection<Option<RUN_MODE>> _presetModeList;
    private ICommand _backClickedCommand;
    private ICommand _presetClickedCommand;

    protected RunModeBaseViewModel()
    {
        // The list starts empty, which tells Start that the options have not been built yet.
        PresetModeList = new();
    }

    public override async Task Start()
    {
        // Only the first Start builds the list; later calls keep the existing options and their
        // selection flags.
        if (PresetModeList.Count == 0)
        {
            SetPresetModeList();
        }
        await base.Start();
    }

    protected Option<RUN_MODE> GetSelectedRunMode()
    {
        if (PresetModeList.Count == 0)
        {
            return null;
        }

        // The result is null when there are no options, or when no option has the type held in
        // PresetMode.
        return PresetModeList.FirstOrDefault(pm => pm.Type == PresetMode);
    }

    public void SetPresetModeList()
    {
        PresetModeList.Clear();

        // Distinct merges enum names that share a numeric value, so each value gets one option.
        foreach (RUN_MODE mode in Enum.GetValues<RUN_MODE>().Distinct())
        {
            PresetModeList.Add(new Option<RUN_MODE>
            {
                Type = mode,
                Name = mode.LocalizedName()
            });
        }

        PresetMode = GlobalState.Instance.RunMode;
        var foundMode = GetSelectedRunMode();

        // With no match, no option is marked and OptionMode keeps its earlier value.
        if (foundMode == null) { return; }

        foundMode.IsSelected = true;
        OptionMode = foundMode;
        OptionMode.IsSelected = true;
    }

    public void OnPresetModeChanged(RUN_MODE mode)
    {
        Logger.D($"OnLogLevelChanged: {mode}");
    }

    public void OnPresetModeChanged(Option<RUN_MODE> mode)
    {
        OnPresetModeChanged(mode.Type);

        // On the first tap there is no previous selection, so the tapped option fills that role
        // and the deselect below has a non-null target.
        if (OptionMode == null)
        {
            OptionMode = mode;
        }

        OptionMode.IsSelected = false;
        OptionMode = mode;
        PresetMode = mode.Type;
        OptionMode.IsSelected = true;

        PersistentState.StoreRunMode(PresetMode);

        // ADVANCED restores the stored log level and shake flag; any other mode turns logging off
        // but keeps shake-to-log on.
        if (PresetMode == RUN_MODE.ADVANCED)
        {
            Logger.Instance.Level = PersistentState.GetLogLevel().Value;
            Logger.Instance.IsShakeToLogEnabled = PersistentState.GetIsShakeToLogEnabled().Value;
        }
        else
        {
            Logger.Instance.IsShakeToLogEnabled = true;
            Logger.Instance.Level = LoggerLevel.AllOff;
        }

        if (_accelerometerManager == null)
        {
            _accelerometerManager = Application.Current.Handler.MauiContext.Services.GetService<IAccelerometer>();
        }

        // This runs after the logger flags are set, so the services pick up the new shake flag.
        // The global run mode is updated last.
        _accelerometerManager.UpdateShakeToLog();

        if (_shakeToLog == null)
        {
            _shakeToLog = Application.Current.Handler.MauiContext.Services.GetService<IShakeToLog>();
        }
        
        _shakeToLog.EnableShakeToLog(Logger.Instance.IsShakeToLogEnabled);
        GlobalState.Instance.RunMode = PresetMode;
    }

    public void OnPresetModeEdited(Option<RUN_MODE> mode)
    {
        Logger.D($"OnRunModeDeleted: {mode}");
    }

    public RUN_MODE PresetMode
    {
        get => _presetMode;
        set
        {
            _presetMode = value;
            // Change notification is raised on every set, even when the value is unchanged.
            OnPropertyChanged(nameof(PresetMode));
        }
    }

    public Option<RUN_MODE> OptionMode
    {
        get => _optionMode;
        set
        {
            _optionMode = value;
            OnPropertyChanged(nameof(OptionMode));
        }
    }

    public ObservableCollection<Option<RUN_MODE>> PresetModeList
    {
        get => _presetModeList;
        set
        {
            _presetModeList = value;
            OnPropertyChanged(nameof(PresetModeList));
        }
    }

    /// <summary>
    /// The command is created on first access and reused, so bindings always get the same instance.
    /// </summary>
    public ICommand BackClickedCommand => _backClickedCommand ??= new Command(() =>
    {
        NavigateToPreviousScreen();
    });

    public ICommand PresetClickedCommand => _presetClickedCommand ??= new Command<Option<RUN_MODE>>(args =>
    {
        OnPresetModeChanged(args);
    });
}
