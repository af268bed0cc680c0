using Melsavia.App.TB.Services.Navigation;
using Melsavia.Launcher;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using Xunit;

namespace Melsavia.Tests.App;

[Collection(AppStartCollection.Name)]
public class AppPagesTests
{
    /// <summary>
    /// Every page and popup that MobileInitializer.RegisterMappings maps is created as the navigation
    /// service creates it, with its view model (resolved from the app's services) bound: a missing
    /// resource key, a bad XAML value or a view model the program does not register fails here.
    /// </summary>
    [Fact]
    public void EveryMappedPageAndPopup_IsCreatedWithItsViewModelBound()
    {
        string dataDirectory = Path.Combine(Path.GetTempPath(), "melsavia-pages-" + Guid.NewGuid().ToString("N"));
        var host = new AndroidHost(dataDirectory);
        try
        {
            host.Start();
            IServiceProvider services = host.Application.Services;
            var map = ((NavigationService)services.GetService<IMobileNavigationService>()).Map;
            Assert.NotEmpty(map);

            var failures = new List<string>();
            AndroidHost.RunOnMainThread(() =>
            {
                foreach (var (viewModelType, pageType) in map)
                {
                    try
                    {
                        object viewModel = services.GetService(viewModelType)
                            ?? throw new InvalidOperationException("the view model is not registered");
                        var page = (Page)Activator.CreateInstance(pageType);
                        page.BindingContext = viewModel;
                        Assert.Same(viewModel, page.BindingContext);
                    }
                    catch (Exception e)
                    {
                        failures.Add($"{pageType.Name} ({viewModelType.Name}): {(e.InnerException ?? e).Message}");
                    }
                }
            });

            Assert.True(failures.Count == 0, string.Join(Environment.NewLine, failures));
        }
        finally
        {
            host.Stop();
            Directory.Delete(dataDirectory, true);
        }
    }
}
