/*
 * Gives page view models their shared setup. The constructor resolves the product, workflow and
 * analytics services from the running MAUI app's service provider. Start calls the
 * RegisterEventHandlers hook. Resign calls UnregisterEventHandlers, checks the results, and then
 * runs OnViewModelResigned, which logs launch analytics and sets the logger level. Helpers attach
 * and detach product load events, open a browser, and check an environment-change password. A
 * generic subclass adds a Start overload that takes a parameter.
 */
using Microsoft.Extensions.DependencyInjection;
using Melsavia.Core;
using Melsavia.Core.Analytics;
using Melsavia.Core.Diagnostic;
using Melsavia.Core.Network.Client.ACP;
using Melsavia.Core.Network.Models.ACP;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Products.ProductManager;
using Melsavia.Core.Products.Workflows;
using Melsavia.Core.Services.WebBrowsing;
using Melsavia.Core.Storage;
using Melsavia.Core.Utilities;
using Melsavia.App.TB.ViewModel.Results;
using Product = Melsavia.Core.Products.Product;
using Version = Melsavia.Core.Version;

namespace Melsavia.App.TB.ViewModel.BaseViewModel
{
    using Utilities = Melsavia.Core.Utilities.Utilities;
    public abstract class BaseViewModel : BindableObject
    {
        protected IWebBrowser WebBrowser;
        protected IAnalyticsLogger AnalyticsLogging;

        protected IProductManager ProductManager { get; set; }
        protected IWorkflowManager WorkflowManager { get; set; }

        /// <summary>
        /// Application.Current and its Handler must already exist when a view model is built.
        /// GetService returns null for any service that is not registered.
        /// </summary>
        protected BaseViewModel()
        {
            ProductManager = Application.Current.Handler.MauiContext.Services.GetService<IProductManager>();
            WorkflowManager = Application.Current.Handler.MauiContext.Services.GetService<IWorkflowManager>();
            AnalyticsLogging = Application.Current.Handler.MauiContext.Services.GetService<IAnalyticsLogger>();
        }

        public virtual Task Start()
        {
            Core.Logger.T();
            RegisterEventHandlers();
            return Task.FromResult(true);
        }

        public void AppConnectedFromLaunchEvent(Product product)
        {
            AnalyticsLogging.AppLaunchedSuccessConnectionEvent(GlobalState.Instance.PlatformInfo, product);
        }

        /// <summary>
        /// UnregisterEventHandlers runs before the product check, so handlers are detached even
        /// when the exception is thrown.
        /// </summary>
        protected virtual void Resign(ViewModelResults results)
        {
            Core.Logger.T();
            UnregisterEventHandlers();
            if(results != null)
            {
                if(results.Product == null)
                {
                    throw new HardwareConnectionException("Device unplugged exeption.");
                }
            }
            
            // A null results passes the check above and skips the resign notification.
            if(results != null)
            {
                OnViewModelResigned(results.Product);
            }
        }

        protected virtual void OnViewModelResigned(Product product)
        {
            Core.Logger.I();
            // The GetService result is assigned to IAnalyticsState without a cast, so
            // IPersistentState must convert to that interface implicitly.
            IAnalyticsState state = Application.Current.Handler.MauiContext.Services.GetService<IPersistentState>();

            // Gives the product a non-null LatestFirmwareVersion before it is handed to the
            // analytics calls below.
            product.LatestFirmwareVersion ??= new();

            AnalyticsLogging.AppConnectedFromLaunchEvent(GlobalState.Instance.PlatformInfo);
            AnalyticsLogging.LaunchingProductSuccessEvent(product);
            // This sends a separate connection event that also carries the product, besides the
            // platform-only event two lines above.
            AppConnectedFromLaunchEvent(product);
            // Staging and development runs always log at FULL. Other run modes use the level
            // stored in persistent state.
            Logger.Instance.Level = Utilities.IsStagingOrDevelopmentMode(GlobalState.Instance.RunMode) ? LoggerLevel.FULL : state.GetLogLevel().Value;
        }
        /// <summary>
        /// Subscribes the same three handlers that RemoveLoadEventsToProduct detaches. Calling this
        /// twice without a removal in between subscribes them twice.
        /// </summary>
        protected virtual void AddLoadEventsToProduct(Product product)
        {
            if (product == null) return;
            Core.Logger.D($"Adding loading events to {product}");
            product.Loaded += OnProductLoaded;
            product.LoadFailed += OnProductLoadFailed;
            product.Unloaded += OnProductUnloaded;
        }
        protected virtual void RemoveLoadEventsToProduct(Product product)
        {
            if (product == null) return;
            Core.Logger.D($"Removing loading events to {product}");
            product.Loaded -= OnProductLoaded;
            product.LoadFailed -= OnProductLoadFailed;
            product.Unloaded -= OnProductUnloaded;
        }
        protected virtual void OnProductLoaded(Product product, Version runningFWVersion, Version latestFWVersion, Version acpFWVersion, FW_RELEASE_PRIORITY fwReleasePriority, ReleaseNotes fwReleaseNotes, bool forUpdateRetry)
        {
            Core.Logger.T();
        }

        protected virtual void OnProductLoadFailed(Product product, Error error, bool forUpdateRetry)
        {
            Core.Logger.T();
        }

        protected virtual void OnProductUnloaded(Product product, bool duringUpdate)
        {
            Core.Logger.I($"product: {product}, duringUpdate: {duringUpdate}");
        }

        protected virtual void RegisterEventHandlers()
        {
            Core.Logger.T();
        }

        protected virtual void UnregisterEventHandlers()
        {
            Core.Logger.T();
        }

        protected async Task OpenBrowserInAppOrApp(string uri)
        {
            // The browser service is resolved on first use and cached in the field for later
            // calls.
            WebBrowser ??= Application.Current.Handler.MauiContext.Services.GetService<IWebBrowser>();
            await WebBrowser?.OpenWebBrowser(uri);
        }

        protected async Task<bool> IsEnvironmentChangeAuthorizationAuthorized(string password)
        {
            // A new service is created on each call, and only an AUTHORIZED result counts as true.
            AuthorizationService authorizationService = new();
            EnvironmentChangeAuthorization environmentChangeAuthorization = await authorizationService.GetEnvironmentChangeAuthorizationAsync(password);
            return environmentChangeAuthorization == EnvironmentChangeAuthorization.AUTHORIZED;
        }
    }

    /// <summary>
    /// Derived view models that need input implement this overload alongside the parameterless
    /// Start.
    /// </summary>
    public abstract class BaseViewModel<TParameter> : BaseViewModel
    {
        public abstract Task Start(TParameter parameter);
    }
}
