/*
 * Opens a URL in the system-preferred browser with the page title shown and a black toolbar.
 */
using Melsavia.App.TB.Services.WebBrowser;

namespace Melsavia.App.TB.Platforms.Android.WebBrowser;

public class WebBrowser : IWebBrowsing
{
    public async Task OpenBrowser(string url)
    {
        await PlatformOpenAsync(url);
    }

    private async Task PlatformOpenAsync(string url)
    {
        // A relative or malformed URL throws UriFormatException here, before any browser opens.
        var uri = new Uri(url);
        await Browser.OpenAsync(uri, new BrowserLaunchOptions()
        {
            LaunchMode = BrowserLaunchMode.SystemPreferred,
            TitleMode = BrowserTitleMode.Show,
            PreferredToolbarColor = Microsoft.Maui.Graphics.Colors.Black
        });
    }
}
