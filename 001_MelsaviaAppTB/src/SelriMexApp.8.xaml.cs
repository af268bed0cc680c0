/*
 * Sets up the application at startup by filling the shared AppInterface with the colour theme, the
 * BLE service and characteristic IDs, the product and vendor IDs, a shared InputsJson and services
 * taken from the dependency container. It then decides whether to reconnect to an already
 * discovered device, and from that chooses ConnectionPage or MainPage as the first page.
 */
using Melsavia.Core;
using Melsavia.Platform;
using Microsoft.Extensions.DependencyInjection;
using Mopups.Services;
using Melsavia.BLE.Service;

namespace Melsavia.App.TB
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class SelriMexApp : Application
	{
		public SelriMexApp()
		{
			AppInterface.Theme = new Theme
			{
				ButtonColor = new Color(0, 215, 144, 255),
				BackgroundColor = Colors.Black,
				IndicatorColor = Colors.Gray,
				ButtonTextColor = Colors.White,
				TextColor = Colors.White,
                Firmware = new Firmware
                {
                    ServiceUuid = "12FF",
                    CharacteristicTx = "FF01",
                    CharacteristicRx = "FF02"
                }
            };

            var device = new Device
            {
                ProductIds = new List<int>() { 5326 },
                VendorId = 1117
            };

            AppInterface.D = device;

			InitializeComponent();

            AppInterface.IJ = new InputsJson();

            // Onboarding's JSON constructor gets the same InputsJson instance, so both work on one
            // set of inputs.
            Onboardings.JSONConstructor.IJ = AppInterface.IJ;

            AppInterface.PopupNavigationService =
                IPlatformApplication.Current.Services.GetService<IPopupNavigation>();

            if (IPlatformApplication.Current.Services.GetService(typeof(IRpgService)) is RpgService RpgService)
            {
                AppInterface.Rpg = RpgService;
            }

            // A connection is attempted only when a device is already known and auto-connect is
            // on, and it is started before the start page is chosen.
            if (AppInterface.Rpg.DiscoveredDevice != null && AppInterface.Rpg.AutoConnect)
                AppInterface.Rpg.ConnectToDevice();



            // With auto-connect off, clearing the known device makes the check below pick
            // ConnectionPage.
            if (AppInterface.Rpg.AutoConnect == false) AppInterface.Rpg.DiscoveredDevice = null;

            if (AppInterface.Rpg.DiscoveredDevice == null)
                MainPage = new ConnectionPage();

            else
                MainPage = new MainPage();
        }

        private sealed class StartupState
        {
            public StartupState()
            {
            }
        }
	}
}
