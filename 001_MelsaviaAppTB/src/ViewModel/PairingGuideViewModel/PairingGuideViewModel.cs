/*
 * Shows one pairing guide. Start copies the fields of the PairingGuideData passed in navigation
 * into bindable properties. Get Connected sets the shared connect status to SHOW_CONGRAT and
 * returns to the navigation root. Close goes back one screen, and Contact Us opens the link from
 * IConstants.
 */
using System.Windows.Input;
using Microsoft.Extensions.DependencyInjection;
using Melsavia.App.TB.TB_Localization;
using Melsavia.App.TB.ViewModel.PairingGuideViewModel.Objects;
using Melsavia.App.TB.ViewModel.Utilities;
using Melsavia.Core.Services.ConnectStatus;

namespace Melsavia.App.TB.ViewModel.PairingGuideViewModel
{
    public class PairingGuideViewModel : MobileBaseViewModel<PairingGuideData>
    {
        /// <summary>
        /// Resolved in the constructor and again in GetConnectedAction if it is still null there.
        /// </summary>
        private IConnectStatusService _connectStatusService;

        #region Commands

        private ICommand _closeCommand;
        private ICommand _getConnectedCommand;
        private ICommand _contactUsClickedCommand;

        #endregion

        #region Fields

        private string _title1;
        private string _title2;
        private string _subTitle;
        private string _guideImage;
        private string _guideText;


        #endregion

        public PairingGuideViewModel()
        {
            _connectStatusService ??= Microsoft.Maui.Controls.Application.Current.Handler.MauiContext.Services.GetService<IConnectStatusService>(); // workaround for MacOS because DI returns null singleton instance
        }

        /// <summary>
        /// pairingGuideData must not be null; each property raises a change only when its value
        /// differs.
        /// </summary>
        public override async Task Start(PairingGuideData pairingGuideData)
        {
            Title1 = pairingGuideData.Title1;
            Title2 = pairingGuideData.Title2;
            SubTitle = pairingGuideData.SubTitle;
            GuideText = pairingGuideData.GuideText;
            GuideImage = pairingGuideData.Image;

            await Task.FromResult(true);
        }

        #region Property

        /// <summary>
        /// Each setter returns early on an equal value, so bindings are notified only on real
        /// changes.
        /// </summary>
        public string Title1 { get => _title1; set { if (_title1 == value) { return; } _title1 = value; OnPropertyChanged(nameof(Title1)); } }
        public string Title2 { get => _title2; set { if (_title2 == value) { return; } _title2 = value; OnPropertyChanged(nameof(Title2)); } }
        public string SubTitle { get => _subTitle; set { if (_subTitle == value) { return; } _subTitle = value; OnPropertyChanged(nameof(SubTitle)); } }
        public string GuideImage { get => _guideImage; set { if (_guideImage == value) { return; } _guideImage = value; OnPropertyChanged(nameof(GuideImage)); } }

        public string GuideText { get => _guideText; set { if (_guideText == value) { return; } _guideText = value; OnPropertyChanged(nameof(GuideText)); } }

        #endregion

        #region Commands

        /// <summary>
        /// async void because Command takes a plain Action; the status is set before navigating to
        /// the root.
        /// </summary>
        private async void GetConnectedAction()
        {
            _connectStatusService ??= Microsoft.Maui.Controls.Application.Current.Handler.MauiContext.Services.GetService<IConnectStatusService>(); // workaround for MacOS because DI returns null singleton instance
            _connectStatusService.ConnectedStatus = IConnectStatusService.AppConnectStatus.SHOW_CONGRAT;
            await MobileNavigation.GoRoot();
        }

        /// <summary>
        /// Looks up IConstants on each call and opens ContactUsLink.
        /// </summary>
        private async Task ContactUsCommand(FEEDBACK_MODE feedbackMode)
        {
            var constants = Application.Current.Handler.MauiContext.Services.GetService<IConstants>();
            await OpenBrowserInAppOrApp(constants.ContactUsLink);
        }

        private void CloseModal()
        {
            NavigateToPreviousScreen();
        }

        #endregion

        #region Properties

        public ICommand CloseCommand => _closeCommand ??= new Command(CloseModal);
        public ICommand GetConnectedCommand => _getConnectedCommand ??= new Command(GetConnectedAction);
        /// <summary>
        /// The command always passes FEEDBACK_SUPPORT as the feedback mode.
        /// </summary>
        public ICommand ContactUsClickedCommand => _contactUsClickedCommand ??= new Command(async () => await ContactUsCommand(FEEDBACK_MODE.FEEDBACK_SUPPORT));

        #endregion

    }
}
