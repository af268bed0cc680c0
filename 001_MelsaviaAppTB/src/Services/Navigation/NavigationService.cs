/*
 * Base navigation service holding the view-model-to-view map and the logging services resolved
 * from the running MAUI app; the platform subclass supplies back, root and last-screen behaviour.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Melsavia.Core.Analytics;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using Melsavia.Core.Services.Navigation;

namespace Melsavia.App.TB.Services.Navigation
{
    public abstract class NavigationService : INavigationService
    {
        public INavigation Swarm2Nav
        {
            // Read on every access, so it follows any later replacement of
            // Application.Current.MainPage.
            get { return Application.Current.MainPage.Navigation; }
        }

        public IAnalyticsLogger AnalyticsLogging { get; private set; }

        public IAppLogging AppLogging { get; private set; }

        private IDictionary<Type, Type> _map = new Dictionary<Type, Type>();
        public IDictionary<Type, Type> Map
        {
            get { return _map; }
        }

        public virtual bool IsTheLastScreen
        {
            get { throw new NotImplementedException("Must be implemented on Platform"); }
        }


        /// <summary>
        /// Resolves both loggers from the current application handler, so the service can only be
        /// constructed once the app's handler and MauiContext exist.
        /// </summary>
        public NavigationService() {
            AnalyticsLogging = Application.Current.Handler.MauiContext.Services.GetService<IAnalyticsLogger>();
			AppLogging = Application.Current.Handler.MauiContext.Services.GetService<IAppLogging>();
        }

        /// <summary>
        /// The first mapping for a view model wins; later registrations for the same type are
        /// ignored silently.
        /// </summary>
        public void RegisterViewMapping(Type viewModel, Type view)
        {
            if (!Map.ContainsKey(viewModel))
            {
                Map.Add(viewModel, view);
            }
        }

        /// <summary>
        /// These defaults throw unless a subclass overrides them.
        /// </summary>
        public virtual Task GoRoot()
        {
            throw new NotImplementedException("Must be implemented on Platform.");
        }
        public virtual Task GoBack()
        {
            throw new NotImplementedException("Must be implemented on Platform.");
        }
    }
}
