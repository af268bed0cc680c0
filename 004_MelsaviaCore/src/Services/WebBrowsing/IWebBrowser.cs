/*
 * Contract to open a URL string in a web browser asynchronously.
 */
namespace Melsavia.Core.Services.WebBrowsing;

public interface IWebBrowser
{
    Task OpenWebBrowser(string url);
}
