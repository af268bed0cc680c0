/*
 * Pairs view model types with the page or popup types that show them, by calling
 * RegisterViewMapping on a mobile navigation service once for each pair. RegisterMappings first
 * makes sure MobileService is set. If nothing assigned it earlier, it takes the service from the
 * running MAUI app's service container. It then makes every registration in one straight pass with
 * no branching. Many view model types share one view: each headset variant's home, tab, mode
 * button and wheel view models point at a common page class, so only the view model type tells
 * those variants apart. Beyond that service reference the class keeps no state.
 */
using Melsavia.App.TB.Services.Navigation;
using Melsavia.Core.Services.Initializer;

namespace Melsavia.App.TB.Services.Initializer;

/// <summary>
/// Implements IInitializer. Its only work is RegisterMappings, which returns nothing and reports no
/// outcome, so a problem finding the navigation service shows up only as an exception thrown out of
/// it.
/// </summary>
public class MobileInitializer : IInitializer
{
    /// <summary>
    /// Public and settable, so a caller can hand in a navigation service before RegisterMappings
    /// runs. A value set here is kept as it is, and the app's service container is never consulted.
    /// </summary>
    public IMobileNavigationService MobileService { get; set; }

    /// <summary>
    /// Reads live MAUI state, so Application.Current, its Handler and that handler's MauiContext
    /// must already exist. If it is called before the app's handler is attached, the lookup chain
    /// dereferences null and throws before any mapping is registered.
    /// </summary>
    public void RegisterMappings()
    {
        // The ??= resolves only while MobileService is null, so a second call reuses the same
        // service instance. GetService<T> returns null when no IMobileNavigationService is
        // registered; MobileService then stays null and the first RegisterViewMapping below throws
        // NullReferenceException.
        MobileService ??=
            Application.Current.Handler.MauiContext.Services.GetService<IMobileNavigationService>();

        // View Model <--> Page mapping here...
        // Navigational Pages
        MobileService.RegisterViewMapping(typeof(ViewModel.LandingViewModel.LandingViewModel),
            typeof(View.Landing.LandingPage));

        // Diagnostics Page
        MobileService.RegisterViewMapping(typeof(ViewModel.DiagnosticsViewModel.DiagnosticsViewModel),
            typeof(View.Diagnostics.DiagnosticScreen));
        // Dialog Page
        MobileService.RegisterViewMapping(typeof(ViewModel.LogLevelViewModel.LogLevelViewModel),
            typeof(View.Diagnostics.LogLevelScreen));
        // Dialog Page
        MobileService.RegisterViewMapping(typeof(ViewModel.RunModeViewModel.RunModeViewModel),
            typeof(View.Diagnostics.RunModeScreen));

        // Feedback Page
        MobileService.RegisterViewMapping(typeof(ViewModel.FeedbackViewModel.FeedbackViewModel),
            typeof(View.Feedback.FeedbackPage));
        // Popup Page
        MobileService.RegisterViewMapping(typeof(ViewModel.FeedbackViewModel.FeedbackTypesViewModel),
            typeof(View.Feedback.FeedbackTypePage));

        // PairingGuide Page
        MobileService.RegisterViewMapping(typeof(ViewModel.PairingGuideViewModel.PairingGuideMenuViewModel),
            typeof(View.PairingGuide.PairingGuideMenuScreen));
        // Dialog Page
        MobileService.RegisterViewMapping(typeof(ViewModel.PairingGuideViewModel.PairingGuideViewModel),
            typeof(View.PairingGuide.PairingGuideScreen));

        //New Headset Implementation
        //Merlin-Mobile
        MobileService.RegisterViewMapping(typeof(ViewModel.HomeViewModel.Headsets.MerlinP.HomeMerlinPViewModel),
            typeof(View.Headsets.HomeScreen));
        // The view model type is the lookup key, so HomeScreen can appear under several keys:
        // MerlinX gets the same page class as MerlinP, with its own view model.
        MobileService.RegisterViewMapping(typeof(ViewModel.HomeViewModel.Headsets.MerlinX.HomeMerlinXViewModel),
            typeof(View.Headsets.HomeScreen));
        // Merlin gets the home page plus playback, mic, customize and settings tabs in this
        // method, but no mode button or wheel mapping.
        MobileService.RegisterViewMapping(typeof(ViewModel.HomeViewModel.Headsets.MerlinPC.HomeMerlinPCViewModel),
            typeof(View.Headsets.HomeScreen));
        ///PlaybackTab
        MobileService.RegisterViewMapping(typeof(ViewModel.PlaybackViewModel.Headsets.MerlinP.PlaybackMerlinPViewModel),
            typeof(View.Headsets.Tabs.PlaybackScreen));
        // The playback tab is shared in the same way: MerlinX's playback view model pairs with the
        // same PlaybackScreen as MerlinP's.
        MobileService.RegisterViewMapping(typeof(ViewModel.PlaybackViewModel.Headsets.MerlinX.PlaybackMerlinXViewModel),
            typeof(View.Headsets.Tabs.PlaybackScreen));
        // A new headset variant needs a line like this for every screen it uses. A view model type
        // left out here gets no page paired with it by this method.
        MobileService.RegisterViewMapping(
            typeof(ViewModel.PlaybackViewModel.Headsets.MerlinPC.PlaybackMerlinPCViewModel),
            typeof(View.Headsets.Tabs.PlaybackScreen));
        ///MicTab
        MobileService.RegisterViewMapping(typeof(ViewModel.MicViewModel.Headsets.MerlinP.MicMerlinPViewModel),
            typeof(View.Headsets.Tabs.MicScreen));
        // One MicScreen class pairs with every Merlin mic view model, so which variant's behavior
        // appears depends only on the view model being navigated to.
        MobileService.RegisterViewMapping(typeof(ViewModel.MicViewModel.Headsets.MerlinX.MicMerlinXViewModel),
            typeof(View.Headsets.Tabs.MicScreen));
        // Third Merlin mic variant, completing the P, X and PC set.
        MobileService.RegisterViewMapping(typeof(ViewModel.MicViewModel.Headsets.MerlinPC.MicMerlinPCViewModel),
            typeof(View.Headsets.Tabs.MicScreen));
        ///CustomizeTab
        MobileService.RegisterViewMapping(
            typeof(ViewModel.CustomizeViewModel.Headsets.MerlinP.CustomizeMerlinPViewModel),
            typeof(View.Headsets.Tabs.CustomizeScreen));
        // MerlinX customize tab, sharing CustomizeScreen with the other Merlin variants.
        MobileService.RegisterViewMapping(
            typeof(ViewModel.CustomizeViewModel.Headsets.MerlinX.CustomizeMerlinXViewModel),
            typeof(View.Headsets.Tabs.CustomizeScreen));
        // MerlinPC customize tab, sharing CustomizeScreen as well.
        MobileService.RegisterViewMapping(
            typeof(ViewModel.CustomizeViewModel.Headsets.MerlinPC.CustomizeMerlinPCViewModel),
            typeof(View.Headsets.Tabs.CustomizeScreen));
        ///SettingsTab
        MobileService.RegisterViewMapping(typeof(ViewModel.SettingsViewModel.Headsets.MerlinP.SettingsMerlinPViewModel),
            typeof(View.Headsets.Tabs.SettingsScreen));
        // MerlinX settings tab; SettingsScreen is the common page for every settings view model in
        // this method.
        MobileService.RegisterViewMapping(typeof(ViewModel.SettingsViewModel.Headsets.MerlinX.SettingsMerlinXViewModel),
            typeof(View.Headsets.Tabs.SettingsScreen));
        // MerlinPC settings tab closes the Merlin block.
        MobileService.RegisterViewMapping(
            typeof(ViewModel.SettingsViewModel.Headsets.MerlinPC.SettingsMerlinPCViewModel),
            typeof(View.Headsets.Tabs.SettingsScreen));

        //Sparrow-Mobile
        MobileService.RegisterViewMapping(typeof(ViewModel.HomeViewModel.Headsets.SparrowP.HomeSparrowPViewModel),
            typeof(View.Headsets.HomeScreen));
        // SparrowX home view model, on the same HomeScreen used by Merlin.
        MobileService.RegisterViewMapping(typeof(ViewModel.HomeViewModel.Headsets.SparrowX.HomeSparrowXViewModel),
            typeof(View.Headsets.HomeScreen));
        // SparrowPC home view model; the Sparrow tab mappings follow after the safety mode and
        // preset screens.
        MobileService.RegisterViewMapping(typeof(ViewModel.HomeViewModel.Headsets.SparrowPC.HomeSparrowPCViewModel),
            typeof(View.Headsets.HomeScreen));

        //Safety Mode
        MobileService.RegisterViewMapping(
            typeof(ViewModel.AutoShutOffViewModel.Headsets.AutoShutOffHeadsetsMobileViewModel),
            typeof(View.Headsets.AutoShutOffScreen));
        //SHH Preset
        MobileService.RegisterViewMapping(
            typeof(ViewModel.SuperHumanHearingPresetViewModel.Headsets.SHHHeadsetsMobileViewModel),
            typeof(View.Headsets.SHHPresetScreen));

        //Sparrow-Mobile
        ///PlaybackTab
        MobileService.RegisterViewMapping(
            typeof(ViewModel.PlaybackViewModel.Headsets.SparrowP.PlaybackSparrowPViewModel),
            typeof(View.Headsets.Tabs.PlaybackScreen));
        // SparrowX playback tab on the shared PlaybackScreen.
        MobileService.RegisterViewMapping(
            typeof(ViewModel.PlaybackViewModel.Headsets.SparrowX.PlaybackSparrowXViewModel),
            typeof(View.Headsets.Tabs.PlaybackScreen));
        // SparrowPC playback tab.
        MobileService.RegisterViewMapping(
            typeof(ViewModel.PlaybackViewModel.Headsets.SparrowPC.PlaybackSparrowPCViewModel),
            typeof(View.Headsets.Tabs.PlaybackScreen));

        ///MicTab
        MobileService.RegisterViewMapping(typeof(ViewModel.MicViewModel.Headsets.SparrowP.MicSparrowPViewModel),
            typeof(View.Headsets.Tabs.MicScreen));
        // SparrowX mic tab on the shared MicScreen.
        MobileService.RegisterViewMapping(typeof(ViewModel.MicViewModel.Headsets.SparrowX.MicSparrowXViewModel),
            typeof(View.Headsets.Tabs.MicScreen));
        // SparrowPC mic tab.
        MobileService.RegisterViewMapping(typeof(ViewModel.MicViewModel.Headsets.SparrowPC.MicSparrowPCViewModel),
            typeof(View.Headsets.Tabs.MicScreen));

        ///CustomizeTab
        MobileService.RegisterViewMapping(
            typeof(ViewModel.CustomizeViewModel.Headsets.SparrowP.CustomizeSparrowPViewModel),
            typeof(View.Headsets.Tabs.CustomizeScreen));
        // SparrowX customize tab on the shared CustomizeScreen.
        MobileService.RegisterViewMapping(
            typeof(ViewModel.CustomizeViewModel.Headsets.SparrowX.CustomizeSparrowXViewModel),
            typeof(View.Headsets.Tabs.CustomizeScreen));
        // SparrowPC customize tab.
        MobileService.RegisterViewMapping(
            typeof(ViewModel.CustomizeViewModel.Headsets.SparrowPC.CustomizeSparrowPCViewModel),
            typeof(View.Headsets.Tabs.CustomizeScreen));

        ///SettingsTab
        MobileService.RegisterViewMapping(
            typeof(ViewModel.SettingsViewModel.Headsets.SparrowP.SettingsSparrowPViewModel),
            typeof(View.Headsets.Tabs.SettingsScreen));
        // SparrowX settings tab on the shared SettingsScreen.
        MobileService.RegisterViewMapping(
            typeof(ViewModel.SettingsViewModel.Headsets.SparrowX.SettingsSparrowXViewModel),
            typeof(View.Headsets.Tabs.SettingsScreen));
        // SparrowPC settings tab.
        MobileService.RegisterViewMapping(
            typeof(ViewModel.SettingsViewModel.Headsets.SparrowPC.SettingsSparrowPCViewModel),
            typeof(View.Headsets.Tabs.SettingsScreen));

        //ModeMenu
        MobileService.RegisterViewMapping(typeof(ViewModel.ModeViewModel.Headsets.BaseModeHeadsetsMobileViewModel),
            typeof(View.Headsets.ModeButtonScreen));
        // The Sparrow mode view models sit beside the base mode type registered just above.
        // Because the base type has its own mapping, navigating with the base type itself also
        // finds ModeButtonScreen.
        MobileService.RegisterViewMapping(typeof(ViewModel.ModeViewModel.Headsets.SparrowP.ModeSparrowPViewModel),
            typeof(View.Headsets.ModeButtonScreen));
        // SparrowPC mode view model; the order of these registrations does not change which page a
        // key maps to.
        MobileService.RegisterViewMapping(typeof(ViewModel.ModeViewModel.Headsets.SparrowPC.ModeSparrowPCViewModel),
            typeof(View.Headsets.ModeButtonScreen));
        // SparrowX mode view model, on the same ModeButtonScreen.
        MobileService.RegisterViewMapping(typeof(ViewModel.ModeViewModel.Headsets.SparrowX.ModeSparrowXViewModel),
            typeof(View.Headsets.ModeButtonScreen));

        //HeadphoneWheel
        MobileService.RegisterViewMapping(
            typeof(ViewModel.HeadphoneWheelViewModel.Headsets.BaseWheelHeadsetsMobileViewModel),
            typeof(View.Headsets.HeadphoneWheelScreen));
        // Mirrors the mode menu: a base wheel type above, then one wheel view model per Sparrow
        // variant, all on HeadphoneWheelScreen.
        MobileService.RegisterViewMapping(typeof(ViewModel.HeadphoneWheelViewModel.Headsets.SparrowP.WheelSparrowPViewModel),
            typeof(View.Headsets.HeadphoneWheelScreen));
        // SparrowPC wheel view model.
        MobileService.RegisterViewMapping(typeof(ViewModel.HeadphoneWheelViewModel.Headsets.SparrowPC.WheelSparrowPCViewModel),
                            typeof(View.Headsets.HeadphoneWheelScreen));
        // SparrowX wheel view model.
        MobileService.RegisterViewMapping(typeof(ViewModel.HeadphoneWheelViewModel.Headsets.SparrowX.WheelSparrowXViewModel),
                            typeof(View.Headsets.HeadphoneWheelScreen));


        //Thunderbird-Mobile
        MobileService.RegisterViewMapping(typeof(ViewModel.HomeViewModel.Headsets.ThunderbirdP.HomeThunderbirdPViewModel),
            typeof(View.Headsets.HomeScreen));
        // ThunderbirdX home view model on the shared HomeScreen.
        MobileService.RegisterViewMapping(typeof(ViewModel.HomeViewModel.Headsets.ThunderbirdX.HomeThunderbirdXViewModel),
            typeof(View.Headsets.HomeScreen));
        // ThunderbirdPC home view model; Thunderbird then gets the four tabs, mode and wheel like
        // Sparrow.
        MobileService.RegisterViewMapping(typeof(ViewModel.HomeViewModel.Headsets.ThunderbirdPC.HomeThunderbirdPCViewModel),
            typeof(View.Headsets.HomeScreen));

        ///PlaybackTab
        MobileService.RegisterViewMapping(typeof(ViewModel.PlaybackViewModel.Headsets.ThunderbirdP.PlaybackThunderbirdPViewModel),
            typeof(View.Headsets.Tabs.PlaybackScreen));
        // ThunderbirdX playback tab.
        MobileService.RegisterViewMapping(typeof(ViewModel.PlaybackViewModel.Headsets.ThunderbirdX.PlaybackThunderbirdXViewModel),
            typeof(View.Headsets.Tabs.PlaybackScreen));
        // ThunderbirdPC playback tab.
        MobileService.RegisterViewMapping(typeof(ViewModel.PlaybackViewModel.Headsets.ThunderbirdPC.PlaybackThunderbirdPCViewModel),
            typeof(View.Headsets.Tabs.PlaybackScreen));
        ///MicTab
        MobileService.RegisterViewMapping(typeof(ViewModel.MicViewModel.Headsets.ThunderbirdP.MicThunderbirdPViewModel),
            typeof(View.Headsets.Tabs.MicScreen));
        // ThunderbirdX mic tab.
        MobileService.RegisterViewMapping(typeof(ViewModel.MicViewModel.Headsets.ThunderbirdX.MicThunderbirdXViewModel),
            typeof(View.Headsets.Tabs.MicScreen));
        // ThunderbirdPC mic tab.
        MobileService.RegisterViewMapping(typeof(ViewModel.MicViewModel.Headsets.ThunderbirdPC.MicThunderbirdPCViewModel),
            typeof(View.Headsets.Tabs.MicScreen));
        ///CustomizeTab
        MobileService.RegisterViewMapping(typeof(ViewModel.CustomizeViewModel.Headsets.ThunderbirdP.CustomizeThunderbirdPViewModel),
            typeof(View.Headsets.Tabs.CustomizeScreen));
        // ThunderbirdX customize tab.
        MobileService.RegisterViewMapping(typeof(ViewModel.CustomizeViewModel.Headsets.ThunderbirdX.CustomizeThunderbirdXViewModel),
            typeof(View.Headsets.Tabs.CustomizeScreen));
        // ThunderbirdPC customize tab.
        MobileService.RegisterViewMapping(typeof(ViewModel.CustomizeViewModel.Headsets.ThunderbirdPC.CustomizeThunderbirdPCViewModel),
            typeof(View.Headsets.Tabs.CustomizeScreen));
        ///SettingsTab
        MobileService.RegisterViewMapping(typeof(ViewModel.SettingsViewModel.Headsets.ThunderbirdP.SettingsThunderbirdPViewModel),
            typeof(View.Headsets.Tabs.SettingsScreen));
        // ThunderbirdX settings tab.
        MobileService.RegisterViewMapping(typeof(ViewModel.SettingsViewModel.Headsets.ThunderbirdX.SettingsThunderbirdXViewModel),
            typeof(View.Headsets.Tabs.SettingsScreen));
        // ThunderbirdPC settings tab.
        MobileService.RegisterViewMapping(typeof(ViewModel.SettingsViewModel.Headsets.ThunderbirdPC.SettingsThunderbirdPCViewModel),
            typeof(View.Headsets.Tabs.SettingsScreen));

        //ModeMenu
        MobileService.RegisterViewMapping(typeof(ViewModel.ModeViewModel.Headsets.ThunderbirdP.ModeThunderbirdPViewModel),
            typeof(View.Headsets.ModeButtonScreen));
        // ThunderbirdX mode view model on ModeButtonScreen. Unlike the Sparrow block, no base mode
        // type is registered alongside these Thunderbird entries.
        MobileService.RegisterViewMapping(typeof(ViewModel.ModeViewModel.Headsets.ThunderbirdX.ModeThunderbirdXViewModel),
            typeof(View.Headsets.ModeButtonScreen));
        // ThunderbirdPC mode view model.
        MobileService.RegisterViewMapping(typeof(ViewModel.ModeViewModel.Headsets.ThunderbirdPC.ModeThunderbirdPCViewModel),
            typeof(View.Headsets.ModeButtonScreen));

        // Thunderbird wheel view models, one for each variant, on HeadphoneWheelScreen.
        MobileService.RegisterViewMapping(typeof(ViewModel.HeadphoneWheelViewModel.Headsets.ThunderbirdP.WheelThunderbirdPViewModel),
            typeof(View.Headsets.HeadphoneWheelScreen));
        // ThunderbirdX wheel view model.
        MobileService.RegisterViewMapping(typeof(ViewModel.HeadphoneWheelViewModel.Headsets.ThunderbirdX.WheelThunderbirdXViewModel),
                            typeof(View.Headsets.HeadphoneWheelScreen));
        // ThunderbirdPC wheel view model.
        MobileService.RegisterViewMapping(typeof(ViewModel.HeadphoneWheelViewModel.Headsets.ThunderbirdPC.WheelThunderbirdPCViewModel),
                            typeof(View.Headsets.HeadphoneWheelScreen));
        // The common SPTH mode and wheel view models, which the SPTH customize tabs navigate to.
        MobileService.RegisterViewMapping(typeof(ViewModel.ModeViewModel.Headsets.Common.SPTH.BaseModeSPTHPViewModel),
            typeof(View.Headsets.ModeButtonScreen));
        // The SPTH base types are keys in their own right: navigating with one of these exact
        // types needs this entry, even though derived variant types are registered elsewhere.
        MobileService.RegisterViewMapping(typeof(ViewModel.ModeViewModel.Headsets.Common.SPTH.BaseModeSPTHPCViewModel),
            typeof(View.Headsets.ModeButtonScreen));
        // SPTH X mode base, the last of the three SPTH mode entries.
        MobileService.RegisterViewMapping(typeof(ViewModel.ModeViewModel.Headsets.Common.SPTH.BaseModeSPTHXViewModel),
            typeof(View.Headsets.ModeButtonScreen));
        // SPTH wheel bases follow the same P, PC and X pattern on HeadphoneWheelScreen.
        MobileService.RegisterViewMapping(typeof(ViewModel.HeadphoneWheelViewModel.Headsets.Common.SPTH.BaseWheelSPTHPViewModel),
            typeof(View.Headsets.HeadphoneWheelScreen));
        // SPTH PC wheel base.
        MobileService.RegisterViewMapping(typeof(ViewModel.HeadphoneWheelViewModel.Headsets.Common.SPTH.BaseWheelSPTHPCViewModel),
            typeof(View.Headsets.HeadphoneWheelScreen));
        // SPTH X wheel base.
        MobileService.RegisterViewMapping(typeof(ViewModel.HeadphoneWheelViewModel.Headsets.Common.SPTH.BaseWheelSPTHXViewModel),
            typeof(View.Headsets.HeadphoneWheelScreen));


        // Thunderbird firmware update maps to a popup page rather than a full screen. The generic
        // firmware update view model further down uses this same FirmwareUpdatePopup.
        MobileService.RegisterViewMapping(typeof(ViewModel.FirmwareUpdateViewModel.Headsets.Thunderbird.FirmwareUpdateThunderbirdViewModel),
            typeof(View.Headsets.FirmwareUpdate.Dialogs.FirmwareUpdatePopup));

        //Iceman-Mobile
        MobileService.RegisterViewMapping(typeof(ViewModel.HomeViewModel.Headsets.IcemanPC.HomeIcemanPCViewModel),
            typeof(View.Headsets.HomeScreen));
        ///PlaybackTab
        MobileService.RegisterViewMapping(typeof(ViewModel.PlaybackViewModel.Headsets.IcemanPC.PlaybackIcemanPCViewModel),
            typeof(View.Headsets.Tabs.PlaybackScreen));
        ///CustomizeTab
        MobileService.RegisterViewMapping(typeof(ViewModel.CustomizeViewModel.Headsets.IcemanPC.CustomizeIcemanPCViewModel),
            typeof(View.Headsets.Tabs.CustomizeScreen));
        ///SettingsTab
        MobileService.RegisterViewMapping(typeof(ViewModel.SettingsViewModel.Headsets.IcemanPC.SettingsIcemanPCViewModel),
            typeof(View.Headsets.Tabs.SettingsScreen));
        ///MicTab
        MobileService.RegisterViewMapping(typeof(ViewModel.MicViewModel.Headsets.IcemanPC.MicIcemanPCViewModel),
            typeof(View.Headsets.Tabs.MicScreen));

        // Generic firmware update view model, paired with the same popup as the
        // Thunderbird-specific one above, so both view models share one dialog page.
        MobileService.RegisterViewMapping(typeof(ViewModel.FirmwareUpdateViewModel.Headsets.FirmwareUpdateViewModel),
            typeof(View.Headsets.FirmwareUpdate.Dialogs.FirmwareUpdatePopup));


        //EULA page
        MobileService.RegisterViewMapping(typeof(ViewModel.EULAViewModel.EULAViewModel),
            typeof(View.EULA.EULAPage));

        //RotateDevice Popup
        MobileService.RegisterViewMapping(typeof(ViewModel.Dialogs.Headsets.RotateDeviceDialogViewModel),
            typeof(View.Dialogs.RotateDevicePopup));

        // Custom EQ has one view model type for all headsets here rather than one per variant, so
        // CustomEQScreen has a single key.
        MobileService.RegisterViewMapping(typeof(ViewModel.CustomEQViewModel.Headsets.CustomEQViewModel),
            typeof(View.Headsets.CustomEQScreen));


        //PickDevice popup
        MobileService.RegisterViewMapping(typeof(ViewModel.PickDeviceViewModel.PickDeviceViewModel),
            typeof(View.PickDevice.PickDevicePopup));
    }
}
