using Microsoft.Extensions.DependencyInjection;

namespace Melsavia.App.TB.ViewModel.Utilities
{
    public class ConstantsManager : global::Melsavia.App.TB.ViewModel.Utilities.IConstants
    {

        public string DropboxAccessToken => "<DROPBOX_ACCESS_TOKEN>";

        public string DropboxPath => global::Melsavia.Core.GlobalState.Instance.PlatformInfo.Platform == Core.Platform.NATIVE_PLATFORM.iOS ? "/XEFAHCustomerFeedback/AudioHub/iOS/{0}" : "/XEFAHCustomerFeedback/AudioHub/Android/{0}";

        public string AppName => TB_Localization.Localized.AppName;

        public string GetAppLink => TB_Localization.Localized.GetAppLink;

        public string ProductName => TB_Localization.Localized.ScoutAir;

        public string PrivacyPolicyLink => TB_Localization.Localized.PrivacyPolicyLink;

        public string TechSupportLink => TB_Localization.Localized.TechSupportLink;

        public string FacebookLink => TB_Localization.Localized.FacebookLink;

        public string TwitterLink => TB_Localization.Localized.TwitterLink;

        public string InstagramLink => TB_Localization.Localized.InstagramLink;

        public string YoutubeLink => TB_Localization.Localized.YoutubeLink;

        public string FAQLink => TB_Localization.Localized.FAQLink;

        public string ContactUsLink => TB_Localization.Localized.ContactUsLink;

        public string GetHumanReadableClassName(string className, string productName)
        {
            string humanReadable = "";

            switch (className)
            {
                case "EULAViewModel":
                    humanReadable = "EUlA Screen";
                    break;
                case "LandingViewModel":
                    humanReadable = "Landing Screen";
                    break;
                // Iceman PC
                case "HomeIcemanPCViewModel":
                    humanReadable = GetTitleForProductName("Home", productName);
                    break;
                case "PlaybackIcemanPCViewModel":
                    humanReadable = GetTitleForProductName("Playback", productName);
                    break;
                case "MicIcemanPCViewModel":
                    humanReadable = GetTitleForProductName("Microphone", productName);
                    break;
                case "CustomizeIcemanPCViewModel":
                    humanReadable = GetTitleForProductName("Customize", productName);
                    break;
                case "SettingsIcemanPCViewModel":
                    humanReadable = GetTitleForProductName("Settings", productName);
                    break;
                // Merlin P
                case "HomeMerlinPViewModel":
                    humanReadable = GetTitleForProductName("Home", productName);
                    break;
                // Merlin X
                case "HomeMerlinXViewModel":
                    humanReadable = GetTitleForProductName("Home", productName);
                    break;
                //Merlin PC
                case "HomeMerlinPCViewModel":
                    humanReadable = GetTitleForProductName("Home", productName);
                    break;
                case "PlaybackMerlinPViewModel":
                    humanReadable = GetTitleForProductName("Playback", productName);
                    break;
                case "PlaybackMerlinXViewModel":
                    humanReadable = GetTitleForProductName("Playback", productName);
                    break;
                case "PlaybackMerlinPCViewModel":
                    humanReadable = GetTitleForProductName("Playback", productName);
                    break;
                case "MicMerlinPViewModel":
                    humanReadable = GetTitleForProductName("Microphone", productName);
                    break;
                case "MicMerlinXViewModel":
                    humanReadable = GetTitleForProductName("Microphone", productName);
                    break;
                case "MicMerlinPCViewModel":
                    humanReadable = GetTitleForProductName("Microphone", productName);
                    break;
                case "CustomizeMerlinPViewModel":
                    humanReadable = GetTitleForProductName("Customize", productName);
                    break;
                case "CustomizeMerlinXViewModel":
                    humanReadable = GetTitleForProductName("Customize", productName);
                    break;
                case "CustomizeMerlinPCViewModel":
                    humanReadable = GetTitleForProductName("Customize", productName);
                    break;
                case "SettingsMerlinPViewModel":
                    humanReadable = GetTitleForProductName("Settings", productName);
                    break;
                case "SettingsMerlinXViewModel":
                    humanReadable = GetTitleForProductName("Settings", productName);
                    break;
                case "SettingsMerlinPCViewModel":
                    humanReadable = GetTitleForProductName("Settings", productName);
                    break;
                // Sparrow P
                case "HomeSparrowPViewModel":
                    humanReadable = GetTitleForProductName("Home", productName);
                    break;
                // Sparrow X
                case "HomeSparrowXViewModel":
                    humanReadable = GetTitleForProductName("Home", productName);
                    break;
                // Sparrow PC
                case "HomeSparrowPCViewModel":
                    humanReadable = GetTitleForProductName("Home", productName);
                    break;
                case "PlaybackSparrowPViewModel":
                    humanReadable = GetTitleForProductName("Playback", productName);
                    break;
                case "PlaybackSparrowXViewModel":
                    humanReadable = GetTitleForProductName("Playback", productName);
                    break;
                case "PlaybackSparrowPCViewModel":
                    humanReadable = GetTitleForProductName("Playback", productName);
                    break;
                case "CustomizeSparrowPViewModel":
                    humanReadable = GetTitleForProductName("Customize", productName);
                    break;
                case "CustomizeSparrowXViewModel":
                    humanReadable = GetTitleForProductName("Customize", productName);
                    break;
                case "CustomizeSparrowPCViewModel":
                    humanReadable = GetTitleForProductName("Customize", productName);
                    break;
                case "MicSparrowPViewModel":
                    humanReadable = GetTitleForProductName("Microphone", productName);
                    break;
                case "MicSparrowXViewModel":
                    humanReadable = GetTitleForProductName("Microphone", productName);
                    break;
                case "MicSparrowPCViewModel":
                    humanReadable = GetTitleForProductName("Microphone", productName);
                    break;
                case "SettingsSparrowPViewModel":
                    humanReadable = GetTitleForProductName("Settings", productName);
                    break;
                case "SettingsSparrowXViewModel":
                    humanReadable = GetTitleForProductName("Settings", productName);
                    break;
                case "SettingsSparrowPCViewModel":
                    humanReadable = GetTitleForProductName("Settings", productName);
                    break;
                case "ModeSparrowPViewModel":
                    humanReadable = GetTitleForProductName("Mode Button", productName);
                    break;
                case "ModeSparrowPCViewModel":
                    humanReadable = GetTitleForProductName("Mode Button", productName);
                    break;
                case "ModeSparrowXViewModel":
                    humanReadable = GetTitleForProductName("Mode Button", productName);
                    break;
                case "WheelSparrowPViewModel":
                    humanReadable = GetTitleForProductName("Wheel", productName);
                    break;
                case "WheelSparrowPCViewModel":
                    humanReadable = GetTitleForProductName("Wheel", productName);
                    break;
                case "WheelSparrowXViewModel":
                    humanReadable = GetTitleForProductName("Wheel", productName);
                    break;
                // ThunderBird P
                case "HomeThunderbirdPViewModel":
                    humanReadable = GetTitleForProductName("Home", productName);
                    break;
                // ThunderBird X
                case "HomeThunderbirdXViewModel":
                    humanReadable = GetTitleForProductName("Home", productName);
                    break;
                // ThunderBird PC
                case "HomeThunderbirdPCViewModel":
                    humanReadable = GetTitleForProductName("Home", productName);
                    break;
                case "PlaybackThunderbirdPViewModel":
                    humanReadable = GetTitleForProductName("Playback", productName);
                    break;
                case "PlaybackThunderbirdXViewModel":
                    humanReadable = GetTitleForProductName("Playback", productName);
                    break;
                case "PlaybackThunderbirdPCViewModel":
                    humanReadable = GetTitleForProductName("Playback", productName);
                    break;
                case "CustomizeThunderbirdPViewModel":
                    humanReadable = GetTitleForProductName("Customize", productName);
                    break;
                case "CustomizeThunderbirdXViewModel":
                    humanReadable = GetTitleForProductName("Customize", productName);
                    break;
                case "CustomizeThunderbirdPCViewModel":
                    humanReadable = GetTitleForProductName("Customize", productName);
                    break;
                case "MicThunderbirdPViewModel":
                    humanReadable = GetTitleForProductName("Microphone", productName);
                    break;
                case "MicThunderbirdXViewModel":
                    humanReadable = GetTitleForProductName("Microphone", productName);
                    break;
                case "MicThunderbirdPCViewModel":
                    humanReadable = GetTitleForProductName("Microphone", productName);
                    break;
                case "SettingsThunderbirdPViewModel":
                    humanReadable = GetTitleForProductName("Settings", productName);
                    break;
                case "SettingsThunderbirdXViewModel":
                    humanReadable = GetTitleForProductName("Settings", productName);
                    break;
                case "SettingsThunderbirdPCViewModel":
                    humanReadable = GetTitleForProductName("Settings", productName);
                    break;
                case "ModeThunderbirdPViewModel":
                    humanReadable = GetTitleForProductName("Mode Button", productName);
                    break;
                case "ModeThunderbirdPCViewModel":
                    humanReadable = GetTitleForProductName("Mode Button", productName);
                    break;
                case "ModeThunderbirdXViewModel":
                    humanReadable = GetTitleForProductName("Mode Button", productName);
                    break;
                case "WheelThunderbirdPViewModel":
                    humanReadable = GetTitleForProductName("Wheel", productName);
                    break;
                case "WheelThunderbirdPCViewModel":
                    humanReadable = GetTitleForProductName("Wheel", productName);
                    break;
                case "WheelThunderbirdXViewModel":
                    humanReadable = GetTitleForProductName("Wheel", productName);
                    break;
                case "FirmwareUpdateViewModel":
                    humanReadable = GetTitleForProductName("Firmware Update", productName);
                    break;
                case "AutoShutOffHeadsetsMobileViewModel":
                    humanReadable = GetTitleForProductName("Auto Shut Off", productName);
                    break;
                case "SHHHeadsetsMobileViewModel":
                    humanReadable = GetTitleForProductName("Super Human Hearing", productName);
                    break;
                case "CustomEQViewModel":
                    humanReadable = GetTitleForProductName("CustomEQ Screen", productName);
                    break;
                case "PickDeviceViewModel":
                    humanReadable = GetTitleForProductName("Pick Device", productName);
                    break;
                case "FeedbackViewModel":
                    humanReadable = "Feedback Screen";
                    break;
                case "FeedbackTypesViewModel":
                    humanReadable = "Feedback Types Screen";
                    break;
                case "PairingGuideMenuViewModel":
                    humanReadable = "Pairing Guide Menu Screen";
                    break;
                case "PairingGuideViewModel":
                    humanReadable = "Pairing Guide Screen";
                    break;
                default:
                    humanReadable = "Unknown Screen";
                    break;
            }

            Core.Logger.D("User enters to " + humanReadable);

            return humanReadable;
        }

        private string GetTitleForProductName(string title, string productName)
        {
            string helper;
            switch (productName)
            {
                case "IcemanPCRXProduct":
                    helper = title + " Iceman PC Screen";
                    break;
                case "MerlinPRXProduct":
                    helper = title + " Merlin P Screen";
                    break;
                case "MerlinXRXProduct":
                    helper = title + " Merlin X Screen";
                    break;
                case "MerlinPCRXProduct":
                    helper = title + " Merlin PC Screen";
                    break;
                case "SparrowPRXProduct":
                    helper = title + " Sparrow P Screen";
                    break;
                case "SparrowXRXProduct":
                    helper = title + " Sparrow X Screen";
                    break;
                case "SparrowPCRXProduct":
                    helper = title + " Sparrow PC Screen";
                    break;
                case "ThunderbirdPRXProduct":
                    helper = title + " Thunderbird P Screen";
                    break;
                case "ThunderbirdXRXProduct":
                    helper = title + " Thunderbird X Screen";
                    break;
                case "ThunderbirdPCRXProduct":
                    helper = title + " Thunderbird PC Screen";
                    break;
                default:
                    helper = string.Empty;
                    break;
            }
            return helper;
        }
    }
}
namespace Melsavia.App.TB.ViewModel.Utilities
{
    public class MobileSocialMediaManager
    {
        private global::Melsavia.App.TB.ViewModel.HomeViewModel.ISocialMediaManager socialMediaManager = null;

        public async System.Threading.Tasks.Task TwitterClicked()
        {
            var cs = global::Microsoft.Maui.Controls.Application.Current.Handler.MauiContext.Services.GetService<global::Melsavia.App.TB.ViewModel.Utilities.IConstants>();

            if (socialMediaManager == null)
            {
                socialMediaManager = new Melsavia.App.TB.ViewModel.HomeViewModel.SocialMediaManager();
            }
            await socialMediaManager.OpenBrowserInApp(cs.TwitterLink);
        }

        public async System.Threading.Tasks.Task InstagramClicked()
        {
            var cs = global::Microsoft.Maui.Controls.Application.Current.Handler.MauiContext.Services.GetService<global::Melsavia.App.TB.ViewModel.Utilities.IConstants>();

            if (socialMediaManager == null)
            {
                socialMediaManager = new Melsavia.App.TB.ViewModel.HomeViewModel.SocialMediaManager();
            }
            await socialMediaManager.OpenBrowserInApp(cs.InstagramLink);
        }

        public async System.Threading.Tasks.Task FacebookClicked()
        {
            var cs = global::Microsoft.Maui.Controls.Application.Current.Handler.MauiContext.Services.GetService<global::Melsavia.App.TB.ViewModel.Utilities.IConstants>();

            if (socialMediaManager == null)
            {
                socialMediaManager = new Melsavia.App.TB.ViewModel.HomeViewModel.SocialMediaManager();
            }
            await socialMediaManager.OpenBrowserInApp(cs.FacebookLink);
        }

        public async System.Threading.Tasks.Task YouTubeClicked()
        {
            var cs = global::Microsoft.Maui.Controls.Application.Current.Handler.MauiContext.Services.GetService<global::Melsavia.App.TB.ViewModel.Utilities.IConstants>();

            if (socialMediaManager == null)
            {
                socialMediaManager = new Melsavia.App.TB.ViewModel.HomeViewModel.SocialMediaManager();
            }

            await socialMediaManager.OpenBrowserInApp(cs.YoutubeLink);
        }

        public async System.Threading.Tasks.Task SelriMexBlogClicked()
        {
            if (socialMediaManager == null)
            {
                socialMediaManager = new Melsavia.App.TB.ViewModel.HomeViewModel.SocialMediaManager();
            }

            await socialMediaManager.SelriMexBlogClicked();
        }

        public async System.Threading.Tasks.Task SelriMexTechSupportClicked()
        {
            var cs = global::Microsoft.Maui.Controls.Application.Current.Handler.MauiContext.Services.GetService<global::Melsavia.App.TB.ViewModel.Utilities.IConstants>();

            if (socialMediaManager == null)
            {
                socialMediaManager = new Melsavia.App.TB.ViewModel.HomeViewModel.SocialMediaManager();
            }

            await OpenBrowserInApp(cs.TechSupportLink);
        }

        public async System.Threading.Tasks.Task FAQClicked()
        {
            var cs = global::Microsoft.Maui.Controls.Application.Current.Handler.MauiContext.Services.GetService<global::Melsavia.App.TB.ViewModel.Utilities.IConstants>();

            await OpenBrowserInApp(cs.FAQLink);
        }

        public async System.Threading.Tasks.Task OpenBrowserInApp(string uri)
        {
            if (socialMediaManager == null)
            {
                socialMediaManager = new Melsavia.App.TB.ViewModel.HomeViewModel.SocialMediaManager();
            }

            await socialMediaManager.OpenBrowserInApp(uri);
        }
    }
}
