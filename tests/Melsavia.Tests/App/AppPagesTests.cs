using Android.App;
using Android.Runtime;
using Melsavia.App.TB;
using Melsavia.App.TB.Handlers;
using Melsavia.App.TB.View.Controls.Sliders;
using Melsavia.App.TB.Services.Initializer;
using Melsavia.App.TB.Services.Navigation;
using Melsavia.Launcher;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using Xunit;

namespace Melsavia.Tests.App;

[Collection(AppStartCollection.Name)]
public class AppPagesTests
{
    /// <summary>
    /// Every page and popup that MobileInitializer.RegisterMappings maps is created as the navigation
    /// service creates it, with its view model (resolved from the app's services) bound: a missing
    /// resource key, a bad XAML value or a view model that the program does not register fails here.
    /// </summary>
    [Fact]
    public void EveryMappedPageAndPopup_IsCreatedWithItsViewModelBound()
    {
        string dataDirectory = Path.Combine(Path.GetTempPath(), "melsavia-pages-" + Guid.NewGuid().ToString("N"));
        Android.Content.Context.AppDataRoot = dataDirectory;
        Android.Content.Context.AppPackageName = typeof(MainApplication).Assembly.GetName().Name;
        try
        {
            var failures = new List<string>();
            int created = 0;
            AndroidHost.RunOnMainThread(() =>
            {
                // The app as Android creates it (MainApplication.OnCreate builds the MauiApp and gives
                // SelriMexApp its handler), then the mappings that the app registers when it starts.
                var application = new MainApplication(Java.Interop.JavaStandIn.NewPeerHandle(), JniHandleOwnership.DoNotTransfer);
                new Instrumentation().CallApplicationOnCreate(application);
                IServiceProvider services = application.Services;
                var navigation = (NavigationService)services.GetService<IMobileNavigationService>();
                new MobileInitializer { MobileService = (IMobileNavigationService)navigation }.RegisterMappings();

                foreach (var (viewModelType, pageType) in navigation.Map)
                {
                    try
                    {
                        object viewModel = services.GetService(viewModelType)
                            ?? throw new InvalidOperationException("the view model is not registered");
                        var page = (Page)Activator.CreateInstance(pageType);
                        page.BindingContext = viewModel;
                        created++;
                    }
                    catch (Exception e)
                    {
                        var cause = e.InnerException ?? e;
                        failures.Add($"{pageType.Name} ({viewModelType.Name}): {cause.GetType().Name}: {cause.Message} {cause.StackTrace?.Split('\n').FirstOrDefault()?.Trim()}");
                    }
                }
            });

            Assert.True(failures.Count == 0, string.Join(Environment.NewLine, failures));
            Assert.True(created > 60, $"only {created} pages were created");
        }
        finally
        {
            if (Directory.Exists(dataDirectory))
                Directory.Delete(dataDirectory, true);
        }
    }

    /// <summary>
    /// The gradient slider's handler, connected to a slider with start, centre and end colours, fills
    /// the track's gradient with all three when it maps the slider's properties.
    /// </summary>
    [Fact]
    public void GradientSliderHandler_MapsStartCentreAndEndColoursIntoTheTrackGradient()
    {
        var slider = new CustomGradientSlider { StartColor = Colors.Red, CenterColor = Colors.Lime, EndColor = Colors.Blue };
        var handler = new CustomGradientSliderHandler();
        handler.SetMauiContext(new MauiContext(new ServiceCollection().BuildServiceProvider()));

        slider.Handler = handler;

        var track = (Android.Graphics.Drawables.LayerDrawable)handler.PlatformView.ProgressDrawable;
        var gradient = (Android.Graphics.Drawables.GradientDrawable)((Android.Graphics.Drawables.ClipDrawable)track.GetDrawable(1)).Drawable;
        Assert.Equal(new[] { unchecked((int)0xFFFF0000), unchecked((int)0xFF00FF00), unchecked((int)0xFF0000FF) }, gradient.Colors);
    }
}
