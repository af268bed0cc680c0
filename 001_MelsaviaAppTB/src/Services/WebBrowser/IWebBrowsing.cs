/*
 * Opens a URL in a browser; callers await the returned task.
 */
namespace Melsavia.App.TB.Services.WebBrowser;

public interface IWebBrowsing
{
    Task OpenBrowser(string url);
}
