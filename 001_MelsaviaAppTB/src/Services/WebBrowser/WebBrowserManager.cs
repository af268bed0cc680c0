/*
 * Forwards browser-opening requests to the app's IWebBrowsing service, which is resolved once from
 * the MAUI service container when the manager is constructed.
 */
using System;
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;

namespace Melsavia.App.TB.Services.WebBrowser
{
    public class WebBrowserManager : Melsavia.Core.Services.WebBrowsing.IWebBrowser
    {
        private Melsavia.App.TB.Services.WebBrowser.IWebBrowsing _webBrowsing;
        
        public WebBrowserManager()
        {
            // Resolving here means construction needs Application.Current and its handler to be
            // ready.
            _webBrowsing = Application.Current.Handler.MauiContext.Services.GetService<IWebBrowsing>();
        }

        async public Task OpenWebBrowser(string url)
        {
            await _webBrowsing.OpenBrowser(url);
        }
    }
}
