/*
 * Opens web links inside the app. The constructor fetches the IWebBrowser service from the running
 * MAUI app's service container. The blog entry point passes the localized blog link to
 * OpenBrowserInApp, which forwards any link to that service.
 */
using System;
using System.Threading.Tasks;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Melsavia.Core.Localization;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Products.Listeners;
using Melsavia.Core.Services.WebBrowsing;
using Melsavia.Core;
using Microsoft.Extensions.DependencyInjection;

namespace Melsavia.App.TB.ViewModel.HomeViewModel
{
    /// <summary>
    /// Only the Social Media Blog is used
    /// </summary>
    public class SocialMediaManager : ISocialMediaManager
    {
        /// <summary>
        /// GetService returns null when no IWebBrowser is registered, and every open call depends
        /// on this service.
        /// </summary>
        IWebBrowser _webBrowserManager;

        /// <summary>
        /// Requires Application.Current and its handler to be available when the object is
        /// constructed.
        /// </summary>
        public SocialMediaManager()
        {
            _webBrowserManager = Microsoft.Maui.Controls.Application.Current.Handler.MauiContext.Services.GetService<IWebBrowser>();
        }

        public async Task SelriMexBlogClicked()
        {
            await OpenBrowserInApp(Localized.BlogLink);
        }

        public async Task OpenBrowserInApp(string uri)
        {
            await _webBrowserManager.OpenWebBrowser(uri);
        }
    }
}
