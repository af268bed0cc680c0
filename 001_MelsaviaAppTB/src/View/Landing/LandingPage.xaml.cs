/*
 * Shows the landing screen, playing a splash animation on each construction until the page has
 * disappeared once, after which it starts with every control fully visible. When the animation
 * completes, the buttons and version label fade in. Appearing and disappearing events are
 * forwarded to the bound view model, and disappearing sets a shared global flag that turns the
 * splash off. The back button is swallowed while busy and otherwise sends the app to the
 * background.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls.PlatformConfiguration;
using Microsoft.Maui.Controls.Xaml;
using Melsavia.App.TB.ViewModel.LandingViewModel;
using Melsavia.Core;
using Melsavia.Core.Services.AppLifeCycle;
using static Microsoft.Maui.Controls.PlatformConfiguration.iOSSpecific.Page;

namespace Melsavia.App.TB.View.Landing;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class LandingPage : ContentPage
{
    /// <summary>
    /// Read from BindingContext on every access, so it is null whenever the context is not a
    /// LandingViewModel.
    /// </summary>
    private LandingViewModel? landingVM => BindingContext as LandingViewModel;

    public LandingPage()
    {
        InitializeComponent();

        SplashAnimation();
    }

    protected override void OnAppearing()
    {
        base.OnAppearing();

        if (GlobalState.Instance.NativePlatform == Melsavia.Core.Platform.NATIVE_PLATFORM.IOS)
        {
            Thickness thickness = this.On<iOS>().SafeAreaInsets();

            // Negative offsets push the background image past the safe area; for example, a top
            // inset of 47 becomes a margin of -103.
            thickness.Top += -150;
            thickness.Bottom += -100;

            backgroundImage.Margin = thickness;
        }

        landingVM?.OnAppearing();
    }

    protected override void OnDisappearing()
    {
        landingVM?.OnDisappearing();

        base.OnDisappearing();

        // Setting the flag here means only pages built after this first disappearance skip the
        // splash.
        UpdateStopSplashAnimationFlag();
    }

    protected override bool OnBackButtonPressed()
    {
        if (landingVM.IsBusyIndicatorVisible)
        {
            // Returning true marks the press as handled, so navigation is blocked while busy.
            return true;
        }

        var platformApp = Application.Current!.Handler.MauiContext!.Services.GetService<IAppLifeCycle>();
        return platformApp.MoveAppToBackground();
    }

    /// <summary>
    /// After a 100 ms pause, all three fades run at once and finish together after about 1000 ms.
    /// </summary>
    public async void OnAnimationCompleted(object sender, EventArgs e)
    {
        uint length = 1000;
        await Task.Delay(100);
        var tasks = new[]
        {
            btnGetConnected.FadeTo(1, length),
            btnSeePairingGuide.FadeTo(1, length),
            lblAppVersionBuildNumber.FadeTo(1, length),
        };

        await Task.WhenAll(tasks);
    }

    private void SplashAnimation()
    {
        if (!GlobalState.Instance.StopSplashAnimation)
        {
            // The controls start hidden or transparent so the completion handler can fade them in.
            logosImage.IsVisible = false;
            btnGetConnected.Opacity = 0;
            btnSeePairingGuide.Opacity = 0;
            lblAppVersionBuildNumber.Opacity = 0;
            skiaLottieView.IsVisible = true;
            skiaLottieView.IsAnimationEnabled = true;
        }
        else
        {
            logosImage.IsVisible = true;
            btnGetConnected.Opacity = 1;
            btnSeePairingGuide.Opacity = 1;
            lblAppVersionBuildNumber.Opacity = 1;
            skiaLottieView.IsAnimationEnabled = false;
            skiaLottieView.IsVisible = false;
        }
    }

    private void UpdateStopSplashAnimationFlag()
    {
        if (!GlobalState.Instance.StopSplashAnimation)
        {
            GlobalState.Instance.StopSplashAnimation = true;
        }
    }
}
