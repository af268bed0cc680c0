/*
 * Offers a menu of pairing guides. A tap passes a product id string to MenuClickedCommand, which
 * fills a PairingGuideData with localized titles, a subtitle, the guide text and an image name,
 * then navigates to PairingGuideViewModel with it. The back command resolves the connect status
 * service before going back, and the Contact Us command opens the link from IConstants.
 */
using System.Windows.Input;
using Microsoft.Extensions.DependencyInjection;
using Melsavia.App.TB.TB_Localization;
using Melsavia.App.TB.ViewModel.PairingGuideViewModel.Objects;
using Melsavia.App.TB.ViewModel.Utilities;
using Melsavia.Core.Services.ConnectStatus;

namespace Melsavia.App.TB.ViewModel.PairingGuideViewModel
{
    public class PairingGuideMenuViewModel : MobileBaseViewModel
    {
        /// <summary>
        /// Resolved from the MAUI service provider in BackCommand while still null.
        /// </summary>
        private IConnectStatusService _connectStatusService;

        #region Commands

        private ICommand _backClickedCommand;
        private ICommand _menuClickedCommand;
        private ICommand _contactUsClickedCommand;

        #endregion

        public PairingGuideMenuViewModel()
        {

        }

        /// <summary>
        /// There is nothing to prepare, so the task completes at once.
        /// </summary>
        public override async Task Start()
        {

            await Task.FromResult(true);
        }

        #region Property

        /// <summary>
        /// These ids are compared with the command parameter in MenuCommand, so the view must pass
        /// exactly these strings.
        /// </summary>
        public string ProductStealth700 => "Stealth700";
        public string ProductStealth600 => "Stealth600";
        public string ProductStealth500 => "Stealth500";
        public string ProductAtlasAir => "AtlasAir";

        #endregion

        #region Commands

        /// <summary>
        /// The product checks are separate ifs over distinct ids, so at most one block applies.
        /// Example: "Stealth600" gives the stealth titles, the 600 title and the image
        /// "im_pairing_guide_stealth". An unknown non-empty id still navigates, with Title2 empty
        /// and the other fields null.
        /// </summary>
        private async Task MenuCommand(string productId)
        {
            // A null or empty id returns without navigating.
            if (string.IsNullOrEmpty(productId))
            {
                return;
            }

            var data = new PairingGuideData();
            if (productId == ProductStealth700)
            {
                data.Title1 = Localized.PairingGuideStealthTitle;
                data.Title2 = Localized.PairingGuideStealth700Title;
                data.SubTitle = Localized.PairingGuidePlaystationXboxAndPC;
                data.GuideText = Localized.PairingGuideTextStealth;
                data.Image = "im_pairing_guide_thunderbird";
            }

            if (productId == ProductStealth600)
            {
                data.Title1 = Localized.PairingGuideStealthTitle;
                data.Title2 = Localized.PairingGuideStealth600Title;
                data.SubTitle = Localized.PairingGuidePlaystationXboxAndPC;
                data.GuideText = Localized.PairingGuideTextStealth;
                data.Image = "im_pairing_guide_stealth";
            }

            if (productId == ProductStealth500)
            {
                data.Title1 = Localized.PairingGuideStealthTitle;
                data.Title2 = Localized.PairingGuideStealth500Title;
                data.SubTitle = Localized.PairingGuidePlaystationXboxAndPC;
                data.GuideText = Localized.PairingGuideTextStealth;
                data.Image = "im_pairing_guide_stealth";
            }

            if (productId == ProductAtlasAir)
            {
                data.Title1 = Localized.PairingGuideAtlasTitle;
                data.Title2 = Localized.PairingGuideAirTitle;
                data.SubTitle = Localized.PC;
                data.GuideText = Localized.PairingGuideTextStealth;
                data.Image = "im_pairing_guide_iceman";
            }

            await MobileNavigation.NavigateToAsync<PairingGuideViewModel, PairingGuideData>(data, false);
        }

        public void BackCommand()
        {
            _connectStatusService ??= Microsoft.Maui.Controls.Application.Current.Handler.MauiContext.Services.GetService<IConnectStatusService>(); // workaround for MacOS because DI returns null singleton instance

            NavigateToPreviousScreen();
        }

        private async Task ContactUsCommand()
        {
            // IConstants is looked up from the MAUI service provider on every tap.
            var constants = Application.Current.Handler.MauiContext.Services.GetService<IConstants>();
            await OpenBrowserInAppOrApp(constants.ContactUsLink);
        }

        #endregion

        #region Properties

        public ICommand BackClickedCommand => _backClickedCommand ??= new Command(BackCommand);
        /// <summary>
        /// The parameter is cast to string, so the view must bind a string or null; any other type
        /// throws InvalidCastException.
        /// </summary>
        public ICommand MenuClickedCommand => _menuClickedCommand ??= new Command(async pairingGuideTitle => await MenuCommand((string)pairingGuideTitle));
        public ICommand ContactUsClickedCommand => _contactUsClickedCommand ??= new Command(async () => await ContactUsCommand());

        #endregion
    }
}
