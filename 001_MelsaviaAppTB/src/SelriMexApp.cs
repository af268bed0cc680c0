using System.Diagnostics;
using Melsavia.Core.Audio;
using Melsavia.Core.BLE;
using Melsavia.Core.Data;
using Melsavia.Core.Ui;
using Debug = System.Diagnostics.Debug;
using Mindscape.Raygun4Net.MAUI;
using Melsavia.App.TB.Shared.Audio;
using Melsavia.App.TB.Shared.Library;
using Melsavia.App.TB.Shared.Onboarding_and_Settings;
using Melsavia.Presentation.Ui;
using Melsavia.Presentation.Ui.Shared.Logs;

namespace Melsavia.App.TB;

public partial class SelriMexApp : Application
{
    public SelriMexApp()
    {
        InitializeComponent();

        var raygunClient = new RaygunClient(this, "RAYGUN_API_KEY");
        RaygunClient.Current.SendInBackground(new Exception(message: "test exception 2"));

#if ANDROID
        ServiceProvider.ResolveViewModel<LogUploader>()
            .Test();
#endif
    }


    protected override Window CreateWindow(IActivationState? activationState)
    {
        AppCenterBootstrapper.Start();
        var p = new TBPermissions().ToDictionary();
        AppBootstrapper.Start(p);

        return new Window(AppShell.Instance);
    }
}
