/*
 * Hosts four per-headset tabs (playback, mic, customize, settings) under a home view model that
 * arrives as the binding context. On first appearance it builds the tab pages and gives each a
 * view model chosen by the runtime type of the home view model; each is then started with the home
 * view model's Product. Appearing and disappearing are passed on to the home view model. Tab
 * switches are reported to it for analytics, using the type names of the new tab's binding context
 * and of the product.
 */
using Melsavia.App.TB.View.Headsets.Tabs;
using Melsavia.App.TB.ViewModel.HomeViewModel.Headsets;
using Melsavia.App.TB.ViewModel.HomeViewModel.Headsets.MerlinP;
using Melsavia.App.TB.ViewModel.HomeViewModel.Headsets.MerlinPC;
using Melsavia.App.TB.ViewModel.HomeViewModel.Headsets.MerlinX;
using Melsavia.App.TB.ViewModel.HomeViewModel.Headsets.SparrowP;
using Melsavia.App.TB.ViewModel.HomeViewModel.Headsets.SparrowX;
using Melsavia.App.TB.ViewModel.HomeViewModel.Headsets.SparrowPC;
using Melsavia.App.TB.ViewModel.HomeViewModel.Headsets.ThunderbirdP;
using Melsavia.App.TB.ViewModel.HomeViewModel.Headsets.ThunderbirdX;
using Melsavia.App.TB.ViewModel.HomeViewModel.Headsets.ThunderbirdPC;
using Melsavia.App.TB.ViewModel.HomeViewModel.Headsets.IcemanPC;
using Melsavia.Core;

namespace Melsavia.App.TB.View.Headsets;

public partial class HomeScreen
{
    /// <summary>
    /// Read again from BindingContext on every access, so it always reflects the current context;
    /// it is null when the context is not a BaseHomeViewModel.
    /// </summary>
    private BaseHomeViewModel _headsetsVM => BindingContext as BaseHomeViewModel;

    public HomeScreen()
    {
        InitializeComponent();
    }

    protected override void OnAppearing()
    {
        // Tabs are built before the home view model is told the page appeared, so its OnAppearing
        // runs with the tab pages already in Children.
        base.OnAppearing();
        OnCreateTabs();
        _headsetsVM.OnAppearing();
    }

    protected override void OnDisappearing()
    {
        // The home view model is notified before the base page handling runs, which mirrors the
        // order used in OnAppearing.
        _headsetsVM.OnDisappearing();
        base.OnDisappearing();
    }

    private void OnCreateTabs()
    {
        // OnAppearing fires every time the page is shown, so this guard builds the tabs only once
        // per page instance. Later appearances keep the view models chosen the first time, even if
        // BindingContext has changed since.
        if (Children.Count == 0)
        {
            // The screens are created and given view models before being added, so each tab
            // already has its view model when it joins Children.
            PlaybackScreen playbackScreen = new PlaybackScreen();
            MicScreen micScreen = new MicScreen();
            CustomizeScreen customizeScreen = new CustomizeScreen();
            SettingsScreen settingsScreen = new SettingsScreen();
            // Each Set method is async void and is not awaited: it assigns the view model
            // synchronously, then returns at its first await. A tab can be added while its Start
            // call is still running. The call order here differs from the order the tabs are added
            // in, and only the Children.Add order sets the visible tab order.
            SetPlaybackBindingContext(playbackScreen);
            SetCustomizeBindingContext(customizeScreen);
            SetSettingsBindingContext(settingsScreen);
            SetMicBindingContext(micScreen);
            // Tab order comes from these Add calls: playback, mic, customize, settings.
            Children.Add(playbackScreen);
            Children.Add(micScreen);
            Children.Add(customizeScreen);
            Children.Add(settingsScreen);
        }
        else
        {
            Logger.D("TABS|Children are not empty");
        }
    }

    private async void SetPlaybackBindingContext(PlaybackScreen screen)
    {
        // Pattern-matches the concrete home view model to the playback view model of the same
        // model; for example, HomeSparrowXViewModel yields PlaybackSparrowXViewModel. A null
        // context or any unlisted type falls to the discard arm and gives null. A new headset
        // model needs an arm in all four switches in this class.
        screen.PlaybackVM = _headsetsVM switch
        {
            HomeMerlinPViewModel _ => new ViewModel.PlaybackViewModel.Headsets.MerlinP.PlaybackMerlinPViewModel(),
            HomeMerlinPCViewModel _ => new ViewModel.PlaybackViewModel.Headsets.MerlinPC.PlaybackMerlinPCViewModel(),
            HomeMerlinXViewModel _ => new ViewModel.PlaybackViewModel.Headsets.MerlinX.PlaybackMerlinXViewModel(),

            HomeSparrowPViewModel _ => new ViewModel.PlaybackViewModel.Headsets.SparrowP.PlaybackSparrowPViewModel(),
            HomeSparrowXViewModel _ => new ViewModel.PlaybackViewModel.Headsets.SparrowX.PlaybackSparrowXViewModel(),
            HomeSparrowPCViewModel _ => new ViewModel.PlaybackViewModel.Headsets.SparrowPC.PlaybackSparrowPCViewModel(),

            HomeThunderbirdPViewModel _ => new ViewModel.PlaybackViewModel.Headsets.ThunderbirdP.PlaybackThunderbirdPViewModel(),
            HomeThunderbirdXViewModel _ => new ViewModel.PlaybackViewModel.Headsets.ThunderbirdX.PlaybackThunderbirdXViewModel(),
            HomeThunderbirdPCViewModel _ => new ViewModel.PlaybackViewModel.Headsets.ThunderbirdPC.PlaybackThunderbirdPCViewModel(),

            HomeIcemanPCViewModel _ => new ViewModel.PlaybackViewModel.Headsets.IcemanPC.PlaybackIcemanPCViewModel(),
            _ => null,
        };

        // Start runs only when a view model was matched; an unmatched headset leaves PlaybackVM
        // null and starts nothing.
        if (screen.PlaybackVM != null && _headsetsVM != null)
        {
            await screen.PlaybackVM.Start(_headsetsVM.Product);
        }
    }

    private async void SetMicBindingContext(MicScreen screen)
    {
        // Same type-to-model mapping as the playback switch, producing the mic view model of the
        // matching headset, or null for an unlisted type.
        screen.MicVM = _headsetsVM switch
        {
            HomeMerlinPViewModel _ => new ViewModel.MicViewModel.Headsets.MerlinP.MicMerlinPViewModel(),
            HomeMerlinPCViewModel _ => new ViewModel.MicViewModel.Headsets.MerlinPC.MicMerlinPCViewModel(),
            HomeMerlinXViewModel _ => new ViewModel.MicViewModel.Headsets.MerlinX.MicMerlinXViewModel(),

            HomeSparrowPViewModel _ => new ViewModel.MicViewModel.Headsets.SparrowP.MicSparrowPViewModel(),
            HomeSparrowXViewModel _ => new ViewModel.MicViewModel.Headsets.SparrowX.MicSparrowXViewModel(),
            HomeSparrowPCViewModel _ => new ViewModel.MicViewModel.Headsets.SparrowPC.MicSparrowPCViewModel(),

            HomeThunderbirdPViewModel _ => new ViewModel.MicViewModel.Headsets.ThunderbirdP.MicThunderbirdPViewModel(),
            HomeThunderbirdXViewModel _ => new ViewModel.MicViewModel.Headsets.ThunderbirdX.MicThunderbirdXViewModel(),
            HomeThunderbirdPCViewModel _ => new ViewModel.MicViewModel.Headsets.ThunderbirdPC.MicThunderbirdPCViewModel(),

            HomeIcemanPCViewModel _ => new ViewModel.MicViewModel.Headsets.IcemanPC.MicIcemanPCViewModel(),
            _ => null,
        };

        // Mic setup is started last of the four, but its tab is second in Children.
        if (screen.MicVM != null && _headsetsVM != null)
        {
            await screen.MicVM.Start(_headsetsVM.Product);
        }
    }

    private async void SetCustomizeBindingContext(CustomizeScreen screen)
    {
        // Same mapping again, this time choosing the customize view model; an unlisted home view
        // model gives null.
        screen.CustomizeVM = _headsetsVM switch
        {
            HomeMerlinPViewModel _ => new ViewModel.CustomizeViewModel.Headsets.MerlinP.CustomizeMerlinPViewModel(),
            HomeMerlinPCViewModel _ => new ViewModel.CustomizeViewModel.Headsets.MerlinPC.CustomizeMerlinPCViewModel(),
            HomeMerlinXViewModel _ => new ViewModel.CustomizeViewModel.Headsets.MerlinX.CustomizeMerlinXViewModel(),

            HomeSparrowPViewModel _ => new ViewModel.CustomizeViewModel.Headsets.SparrowP.CustomizeSparrowPViewModel(),
            HomeSparrowXViewModel _ => new ViewModel.CustomizeViewModel.Headsets.SparrowX.CustomizeSparrowXViewModel(),
            HomeSparrowPCViewModel _ => new ViewModel.CustomizeViewModel.Headsets.SparrowPC.CustomizeSparrowPCViewModel(),

            HomeThunderbirdPViewModel _ => new ViewModel.CustomizeViewModel.Headsets.ThunderbirdP.CustomizeThunderbirdPViewModel(),
            HomeThunderbirdXViewModel _ => new ViewModel.CustomizeViewModel.Headsets.ThunderbirdX.CustomizeThunderbirdXViewModel(),
            HomeThunderbirdPCViewModel _ => new ViewModel.CustomizeViewModel.Headsets.ThunderbirdPC.CustomizeThunderbirdPCViewModel(),

            HomeIcemanPCViewModel _ => new ViewModel.CustomizeViewModel.Headsets.IcemanPC.CustomizeIcemanPCViewModel(),
            _ => null,
        };

        // The customize view model starts with the same Product instance as the other tabs.
        if (screen.CustomizeVM != null && _headsetsVM != null)
        {
            await screen.CustomizeVM.Start(_headsetsVM.Product);
        }
    }

    private async void SetSettingsBindingContext(SettingsScreen screen)
    {
        // Same mapping for the settings view model; an unlisted home view model gives null.
        screen.SettingsVM = _headsetsVM switch
        {
            HomeMerlinPViewModel _ => new ViewModel.SettingsViewModel.Headsets.MerlinP.SettingsMerlinPViewModel(),
            HomeMerlinPCViewModel _ => new ViewModel.SettingsViewModel.Headsets.MerlinPC.SettingsMerlinPCViewModel(),
            HomeMerlinXViewModel _ => new ViewModel.SettingsViewModel.Headsets.MerlinX.SettingsMerlinXViewModel(),

            HomeSparrowPViewModel _ => new ViewModel.SettingsViewModel.Headsets.SparrowP.SettingsSparrowPViewModel(),
            HomeSparrowXViewModel _ => new ViewModel.SettingsViewModel.Headsets.SparrowX.SettingsSparrowXViewModel(),
            HomeSparrowPCViewModel _ => new ViewModel.SettingsViewModel.Headsets.SparrowPC.SettingsSparrowPCViewModel(),

            HomeThunderbirdPViewModel _ => new ViewModel.SettingsViewModel.Headsets.ThunderbirdP.SettingsThunderbirdPViewModel(),
            HomeThunderbirdXViewModel _ => new ViewModel.SettingsViewModel.Headsets.ThunderbirdX.SettingsThunderbirdXViewModel(),
            HomeThunderbirdPCViewModel _ => new ViewModel.SettingsViewModel.Headsets.ThunderbirdPC.SettingsThunderbirdPCViewModel(),

            HomeIcemanPCViewModel _ => new ViewModel.SettingsViewModel.Headsets.IcemanPC.SettingsIcemanPCViewModel(),
            _ => null,
        };

        // Skipped when no settings view model matched, so the settings tab then has no started
        // view model.
        if (screen.SettingsVM != null && _headsetsVM != null)
        {
            await screen.SettingsVM.Start(_headsetsVM.Product);
        }
    }

    /// <summary>
    /// Runs when the selected tab changes and turns the change into an analytics call on the home
    /// view model.
    /// </summary>
    private void OnHomeScreenCurrentPageChanged(object sender, EventArgs e)
    {
        // A sender that is not a TabbedPage gives null here, so the null-conditional yields a null
        // binding context and nothing is logged.
        var navPage = sender as TabbedPage;
        var myBindingContext = navPage?.CurrentPage.BindingContext;
        if (myBindingContext != null)
        {
            // Passes runtime type names, not instances: the selected tab's binding context type
            // and the product's concrete type.
            _headsetsVM.TabbedPageNavigationAnalyticsLogging(myBindingContext.GetType().Name, _headsetsVM.Product.GetType().Name);
        }
    }
}
