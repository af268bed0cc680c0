/*
 * Base class for a device that runs its load, unload, firmware-update, setting and polling
 * operations as workflows in a shared workflow manager taken from the MAUI service container, and
 * turns that manager's events back into its own state and callbacks. Requests go out through
 * template methods that subclasses override. Events come back through private handlers that call
 * protected virtual handlers; Started and Finished are first filtered by CodeName. Load attaches
 * the workflow handlers and, on success, the endpoint message handlers, while Unload and Dispose
 * detach them. Settings are paced by a one-shot timer, stored as last-known-good per type and
 * compared with polled values, and a mock mode fakes loading, setting application and a timed
 * update.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using Melsavia.Core.Analytics;
using Melsavia.Core.Bluetooth;
using Melsavia.Core.Network.Models.ACP.AutoUpdate;
using Melsavia.Core.Platform;
using Melsavia.Core.Products.Audio.Headsets.Workflows;
using Melsavia.Core.Products.Endpoints;
using Melsavia.Core.Products.EventArgs;
using Melsavia.Core.Products.IOMessages;
using Melsavia.Core.Products.Settings;
using Melsavia.Core.Products.Workflows;
using Melsavia.Core.Products.Workflows.EventArgs;
using Melsavia.Core.Products.Workflows.InputOutputs;
using Melsavia.Core.Products.Workflows.InputOutputs.FWUpdate;
using Melsavia.Core.Products.Workflows.Tasks;
using Melsavia.Core.Products.Workflows.Update;
using Melsavia.Core.Utilities;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Timers;
using Timer = System.Timers.Timer;
using UtilitiesClass = Melsavia.Core.Utilities.Utilities;

namespace Melsavia.Core.Products
{
    /// <summary>
    /// Subclasses must override ProductIdentifier, CodeName, MarketingName, ConsoleName and the
    /// template Load, UpdateFirmware, PollSettings, RestoreDefaults and
    /// ApplySetting(ApplySettingWorkflowInput), plus OnEventMessageReceived and OnFWUpdateProgress
    /// once they can be reached, because the base versions throw. MockSettings must be overridden
    /// before a mock load. ToString, Equals and GetHashCode all read CodeName, so they throw on a
    /// type that leaves it unimplemented.
    /// </summary>
    public abstract class Product : IDisposable
    {
        #region Private Constants

        /// <summary>
        /// Length of the fake firmware update in milliseconds. OnMockUpdateTimer divides elapsed
        /// milliseconds by it, so 2500 ms elapsed reports progress 0.5, and the update ends once
        /// 5000 ms have passed.
        /// </summary>
        private const float MOCK_UPDATE_DURATION = 5000.0f;
        /// <summary>
        /// OnMockUpdateTimer completes the fake update when its random draw is above this value and
        /// fails it otherwise, so a draw of 0.15 fails and a draw of 0.6 succeeds.
        /// </summary>
        private const double MOCK_UPDATE_FAIL_PROBABILITY = 0.2;

        public const int MAX_POLL_RETRIES = 1;

        #endregion


        #region Public Properties
        /// <summary>
        /// Function to be executed when the product is available.
        /// </summary>
        public Action<Product> AvailableX { get; set; }
        /// <summary>
        /// Function to be executed when the product is not available anymore.
        /// </summary>
        public Action<Product> Unavailable { get; set; }
        /// <summary>
        /// Holds the status if the product is available or not.
        /// </summary>
        public bool IsAvailable { get; private set; }
        /// <summary>
        /// Raised from OnLoaded with the product, the running, latest and ACP firmware versions,
        /// the release priority, the release notes and the forUpdateRetry flag from the load
        /// request; the ACP version is null after a mock load.
        /// </summary>
        public Action<Product, Version, Version, Version, FW_RELEASE_PRIORITY, ReleaseNotes, bool> Loaded { get; set; }
        /// <summary>
        /// Raised from OnLoadFailed after IsLoading is cleared. The flag is the forUpdateRetry
        /// value, and when it is false the product has already been asked to unload.
        /// </summary>
        public Action<Product, Error, bool> LoadFailed { get; set; }
        /// <summary>
        /// Raised from OnUnloaded after GlobalState and the load and update flags are cleared; the
        /// flag tells whether the unload happened during a firmware update.
        /// </summary>
        public Action<Product, bool> Unloaded { get; set; }
        /// <summary>
        /// Raised when the workflow manager reports a polling failure. The workflow queue has
        /// already been cleared and the polling-failure handler removed, so it fires at most once
        /// per registration.
        /// </summary>
        public Action<Product, Error> UnrecoverFailed { get; set; }
        /// <summary>
        /// Set true at the end of OnLoaded and false in OnUnloaded; OnUnavailable unloads only when
        /// it is true.
        /// </summary>
        public bool IsLoaded { get; protected set; }
        /// <summary>
        /// Set by Load before the mock or workflow path starts, and cleared by OnLoaded,
        /// OnLoadFailed or OnUnloaded.
        /// </summary>
        public bool IsLoading { get; protected set; }
        public Action<bool> GipProductConnected { get; set; }

        /// <summary>
        /// Set to null by RemoveFWVersion, to the running version by OnLoaded and to the new
        /// version by OnFirmwareUpdateCompleted.
        /// </summary>
        public Version FirmwareVersion { get; set; }
        /// <summary>
        /// The mock update completes with this value as the new FirmwareVersion.
        /// </summary>
        public Version LatestFirmwareVersion { get; set; }
        public Version ACPFirmwareVersion { get; set; }
        public FW_RELEASE_PRIORITY LatestFirmwarePriority { get; set; }
        [Obsolete("LatestFirmwareReleaseNotes is deprecated, please use AutoUpdateModel instead.")]
        public ReleaseNotes LatestFirmwareReleaseNotes { get; set; }
        public AutoUpdateOutputModel AutoUpdateModel { get; set; }

        public bool IsHeadsetsProduct {get; set;}

        public EventHandler<ProductUpdateProgressEventArgs> UpdateProgress { get; set; }
        public EventHandler<ProductUpdateCompleteEventArgs> UpdateComplete { get; set; }
        public EventHandler<ProductUpdateFailEventArgs> UpdateFailed { get; set; }
        /// <summary>
        /// Guard for BeginFirmwareUpdate. It is cleared by update completion or failure, by
        /// OnUnloaded, by OnUnavailable and at the end of the mock update.
        /// </summary>
        public bool IsUpdating { get; protected set; }
        public bool UnloadDuringUpdating { get; set; }

        /// <summary>
        /// The getter throws unless a subclass overrides it, and the setter does nothing; the mock
        /// load reads it for the release notes' product id.
        /// </summary>
        public virtual USB_PID ProductIdentifier
        {
            get => throw new MissingMethodException("Template method. Override in subclass.");
            set { }
        }
        private List<ProductEndpoint> _endpoints;
        /// <summary>
        /// Built on first access and then cached, so it holds whatever ApplicationEndpoint was at
        /// that moment, possibly null. Later assignments to ApplicationEndpoint do not change the
        /// list; subclasses can override the property to list more endpoints.
        /// </summary>
        public virtual List<ProductEndpoint> Endpoints => _endpoints = _endpoints ?? [ApplicationEndpoint];
        public virtual string CodeName => throw new MissingMethodException("Template method. Override in subclass.");
        public virtual string MarketingName => throw new MissingMethodException("Template method. Override in subclass.");
        public virtual string ConsoleName => throw new MissingMethodException("Template method. Override in subclass.");
        /// <summary>
        /// Pause in milliseconds between two settings sent to the device;
        /// RestartQueuedSettingsTimer uses it as the one-shot timer interval.
        /// </summary>
        public virtual double MinSettingApplicationPeriod => 1000.0; // Value in milliseconds.
        protected virtual HashSet<ProductSetting> MockSettings => throw new MissingMethodException("Template method. Override in subclass.");
        public virtual ProductEndpoint ApplicationEndpoint { get; protected set; }
        /// <summary>
        /// True exactly when some endpoint reports CONNECTED; SendMessage checks it before sending.
        /// </summary>
        public bool IsConnected
        {
            get
            {
                return ConnectedEndpoint != null;
            }
        }
        public virtual ProductEndpoint ConnectedEndpoint
        {
            get
            {
                // Returns the first endpoint in list order that is CONNECTED, or null when none
                // is.
                return Endpoints.FirstOrDefault(ep => ep.ConnectionState == CONNECTION_STATE.CONNECTED);
            }
        }
        /// <summary>
        /// Returns the first endpoint, in list order, whose state is DISCONNECTED, CONNECTED or
        /// CONNECTING. An earlier disconnected endpoint therefore wins over a later connected one.
        /// Endpoints in any other state are skipped, and null comes back when none match.
        /// </summary>
        public virtual ProductEndpoint AttachedEndpoint 
        {
            get
            {
                var endpoints = Endpoints;

                foreach(var endpoint in endpoints)
                {
			        var connectionState = endpoint.ConnectionState;

					var isDisconnected = connectionState == CONNECTION_STATE.DISCONNECTED;
					var isConnected    = connectionState == CONNECTION_STATE.CONNECTED;
					var isConnecting   = connectionState == CONNECTION_STATE.CONNECTING;

					if (isDisconnected || isConnected || isConnecting)
					{
						return endpoint;
					}

				}

                return null;
            }
        }

        #endregion


        #region Private Properties

        /// <summary>
        /// Chooses the mock branches in Unload, BeginFirmwareUpdate and ApplySetting; every Load
        /// call sets it.
        /// </summary>
        public bool IsMockLoaded { get; set; }
        /// <summary>
        /// Start time taken from UtilitiesClass.CurrentTime; OnMockUpdateTimer multiplies the
        /// difference by 1000 and treats the result as milliseconds.
        /// </summary>
        private double MockUpdateStartTime { get; set; }
        /// <summary>
        /// Repeating 250 ms timer that drives the fake update; it is stopped, disposed and set to
        /// null when the update ends.
        /// </summary>
        private Timer MockUpdateTimer { get; set; }

        /// <summary>
        /// Newest value per setting type, keyed by runtime type so each type holds one entry.
        /// OnSettingUpdated overwrites it, and OnSettingsPolled compares polled values against it.
        /// </summary>
        protected Dictionary<Type, ProductSetting> LastKnownGoodSettings { get; set; }
        /// <summary>
        /// Settings waiting for the pacing timer. ApplySetting replaces an earlier queued setting
        /// of the same type before appending, and the timer sends them oldest first.
        /// </summary>
        protected List<ProductSetting> QueuedSettings { get; set; }
        /// <summary>
        /// Null or disabled means no pacing window is open, so the next setting is sent at once.
        /// Enabled means a setting went out less than MinSettingApplicationPeriod ago.
        /// </summary>
        private Timer QueuedSettingsTimer { get; set; }
        /// <summary>
        /// Types of settings sent with NeedsVerification that have not yet been answered.
        /// OnSettingsPolled ignores polled values of these types, so a device value read mid-change
        /// does not overwrite a change still in flight.
        /// </summary>
        protected HashSet<Type> PendingSettings { get; set; }

        protected IWorkflowManager WorkflowManager { get; set; }

        protected IAnalyticsLogger AnalyticsLogger { get; set; }

        /// <summary>
        /// Types that OnPollSettingsTimer passes to PollSettings; null unless a subclass overrides
        /// it.
        /// </summary>
        protected virtual HashSet<Type> PollSettingTypes => null;

        #endregion


        #region Constructor

        /// <summary>
        /// Resolves the workflow manager and analytics logger from the MAUI service container. A
        /// product can therefore only be built once Application.Current and its handler exist. Both
        /// services must be registered, because later calls use them without null checks.
        /// </summary>
        protected Product()
        {
            this.T();
            this.WorkflowManager = Application.Current.Handler.MauiContext.Services.GetService<IWorkflowManager>();
            this.AnalyticsLogger = Application.Current.Handler.MauiContext.Services.GetService<IAnalyticsLogger>();
            this.LastKnownGoodSettings = new Dictionary<Type, ProductSetting>();
            this.QueuedSettings = new List<ProductSetting>();
            this.QueuedSettingsTimer = null;
            this.PendingSettings = new HashSet<Type>();
            this.IsMockLoaded = false;
        }

        #endregion


        #region General Public Methods

        /// <summary>
        /// Function to be executed by
        /// 1. e.g. the UPDATE operation to reset the firmware version before going
        /// to the fastboot mode. 
        /// FW version remains null until the end of firmware update.
        /// 
        /// 2. when de product gets disconnected by expected reasons: UPDATE operation or FDR test.
        /// </summary>
        public virtual void RemoveFWVersion()
        {
            this.FirmwareVersion = null;
        }

        /// <summary>
        /// Method called to initiate the product loading process.
        /// </summary>
        /// <param name="mock">True to execute a mock load process, false for a real one.</param>
        public virtual void Load(bool mock, bool forUpdateRetry, bool clearQueue,
            string platformVersion, Version appVersion, NATIVE_PLATFORM platform)
        {
            this.I($"mock: {mock}");

            // Always guarantee to remove and to register again the workflow event handlers
            // before start any operation because in some cenarios like in un-mocked update scenario 
            // in which the workflow event handlers are explicitly unregistered by the method OnFirmwareUpdateCompleted(), 
            // due to unload() call, but they never were registered back.
            this.UnregisterWorkflowEventHandlers();
            this.RegisterWorkflowEventHandlers();

            // The mock path finishes synchronously: OnLoaded runs before Load returns, with
            // MockSettings, running version 100.0.1 and latest version 100.0.2.
            if (mock)
            {
                this.IsMockLoaded = true;

                this.IsLoading = true;

                Version fwVersion = new Version() { Major = 100, Minor = 0, Release = 1 };
                Version latestFWVersion = new Version() { Major = 100, Minor = 0, Release = 2 };
                ReleaseNotes releaseNotes = new ReleaseNotes { ProductId = (ushort)ProductIdentifier, ReleaseTextNote = "<Mock release notes>" };

                if(latestFWVersion.Release > fwVersion.Release)
                {
                    UtilitiesClass.Random(1, 3);
                }

                // Mock values.
                this.AutoUpdateModel = UtilitiesClass.GetAutoUpdateOutputModelOutput();

                // The ACP version is passed as null and forUpdateRetry as false, whatever the
                // caller passed.
                OnLoaded(this.MockSettings, fwVersion, latestFWVersion, null, FW_RELEASE_PRIORITY.NORMAL, releaseNotes, false);

                return;
            }

            this.IsMockLoaded = false;

            this.IsLoading = true;

            // Clearing drops workflows already queued in the shared manager before the new load
            // workflow is requested, so they do not run ahead of it.
            if (clearQueue)
            {
                var workflowMger = Application.Current.Handler.MauiContext.Services.GetService<Melsavia.Core.Products.Workflows.IWorkflowManager>();
                workflowMger.ClearQueue();
            }

            // Override in subclass.
            Load(new LoadProductWorkflowInput(forUpdateRetry, platformVersion, platform, appVersion,  this));
        }


        /// <summary>
        /// Endpoint message handlers are removed first, so no device events reach the product while
        /// it tears down. A mock product finishes unloading synchronously. A real one runs an
        /// unload workflow and reaches OnUnloaded from OnWorkflowFinished or, on failure, from
        /// OnWorkflowFailed.
        /// </summary>
        public virtual void Unload(bool unexpectedlyDisconnected = false, bool duringUpdate = false)
        {
            this.I();

            UnregisterEventMessageActionHandlers();

            if (IsMockLoaded)
            {
                OnUnloaded(duringUpdate);
            }
            else
            {
                Unload(new UnloadProductWorkflowInput(this, duringUpdate));
            }
        }

        /// <summary>
        /// Method to initiate the firmware update process.
        /// </summary>
        public virtual void BeginFirmwareUpdate()
        {
            this.D($"IsUpdating: {IsUpdating}");

            // IsUpdating is set before the update starts, so a second call during an update only
            // logs.
            if (!IsUpdating)
            {
                IsUpdating = true;

                if (IsMockLoaded)
                {
                    MockUpdateStartTime = UtilitiesClass.CurrentTime(DateTime.Now);

                    // The fake update ticks every 250 ms until 5000 ms have passed, so progress is
                    // reported about twenty times before the result is decided.
                    MockUpdateTimer = new Timer(250);
                    MockUpdateTimer.Elapsed += OnMockUpdateTimer;
                    MockUpdateTimer.AutoReset = true;
                    MockUpdateTimer.Enabled = true;
                }
                else
                {
                    // The subclass starts the real update; progress for FWUpdateWorkflow arrives
                    // through OnWorkflowProgress and OnFWUpdateProgress.
                    UpdateFirmware(new UpdateFWWorkflowInput(this));
                }
            }
            else
            {
                this.I("A firmware update is already in progress.");
            }
        }


        /// <summary>
        /// Clears the queue of pending workflows.
        /// </summary>
        public virtual void Reset()
        {
            this.D();

			var workflowMger = Application.Current.Handler.MauiContext.Services.GetService<Melsavia.Core.Products.Workflows.IWorkflowManager>();
			workflowMger.ClearQueue();
		}

        public virtual void RestoreDefaults()
        {
			// Pending workflows are dropped before the subclass queues the restore request.
			var workflowMger = Application.Current.Handler.MauiContext.Services.GetService<Melsavia.Core.Products.Workflows.IWorkflowManager>();
			workflowMger.ClearQueue();
			RestoreDefaults(new RestoreDefaultsWorkflowInput(this));
        }

        public virtual void OnAvailable()
        {
            this.I();

            // Availability is set and announced under a lock on this product, so concurrent
            // OnAvailable calls run one after the other.
            lock (this)
            {
                IsAvailable = true;
                AvailableX?.Invoke(this);
            }
        }

        public virtual void OnUnavailable()
        {
            this.I();

            // Read before IsUpdating is cleared, so the unload can still be flagged as happening
            // during an update.
            bool wasUpdating = IsUpdating;

            IsAvailable = false;
            IsUpdating = false;
            
            Unavailable?.Invoke(this);

            // Only a loaded product is unloaded; one that is still loading or was never loaded
            // just loses availability.
            if (IsLoaded)
            {
                Unload(false, wasUpdating);
            }
        }

        #endregion


        #region Product Management Methods

        /// <summary>
        /// Mock products store and broadcast the setting immediately. Otherwise the setting is sent
        /// at once when no pacing window is open, or queued, replacing an earlier queued setting of
        /// the same type. For example, A applied at 0 ms is sent at once. B applied at 200 ms is
        /// queued. A newer B at 500 ms replaces it, and the newer B goes out when the timer fires
        /// at 1000 ms.
        /// </summary>
        protected virtual void ApplySetting(ProductSetting setting)
        {
            if (IsMockLoaded)
            {
                OnSettingUpdated(setting, true);
            }
            else
            {
                if (setting.NeedsVerification)
                {
                    // Marked pending before sending, so polled values of this type are ignored
                    // until a result comes back.
                    PendingSettings.Add(setting.GetType());
                }

                // Analytic settings are logged by origin when the request is made;
                // OnSettingUpdated logs them again when the result is recorded.
                if ((setting.Origin == ProductSetting.ORIGIN.APPLY) && (setting is IAnalyticSetting))
                    this.AnalyticsLogger.ApplySettingOnProductEvent(setting as IAnalyticSetting);
                else if((setting.Origin == ProductSetting.ORIGIN.LOAD) && (setting is IAnalyticSetting))
                    this.AnalyticsLogger.LoadSettingOnProductEvent(setting as IAnalyticSetting);

                if ((QueuedSettingsTimer == null) || (!QueuedSettingsTimer.Enabled))
                {
                    _ApplySetting(setting);
                }
                else
                {
                    // Only the first queued setting of the same type is removed. The loop stops
                    // right after Remove, which keeps the enumeration valid.
                    foreach (ProductSetting queuedSetting in QueuedSettings)
                    {
                        if (queuedSetting.GetType() == setting.GetType())
                        {
                            QueuedSettings.Remove(queuedSetting);
                            break;
                        }
                    }

                    QueuedSettings.Add(setting);
                }
            }
        }


        /// <summary>
        /// Messages go to the first connected endpoint in the list. With none connected, an Error
        /// carrying the concrete type name and NOT_CONNECTED is returned and nothing is sent.
        /// </summary>
        protected Error SendMessage(OutgoingIOMessage msg)
        {
            this.D($"msg: {msg.GetType().Name}");

            if (IsConnected)
            {
                return ConnectedEndpoint.SendMessage(msg);
            }
            else
            {
                return new Error(GetType().Name, Error.CODE.NOT_CONNECTED);
            }
        }


        #endregion


        #region Template Methods to be Overridden

        protected virtual void Load(LoadProductWorkflowInput input) => throw new MissingMethodException("Template method.  Override in subclass.");

        /// <summary>
        /// The base unload queues an UnloadProductWorkflow in the shared manager; both its
        /// completion and its failure lead to OnUnloaded.
        /// </summary>
        protected virtual void Unload(UnloadProductWorkflowInput input)
        {
            WorkflowManager.Run(new UnloadProductWorkflow(input));
        }

        protected virtual void UpdateFirmware(UpdateFWWorkflowInput input)
            => throw new MissingMethodException("Template method.  Override in subclass.");


        protected virtual void PollSettings(PollSettingsWorkflowInput input) => throw new MissingMethodException("Template method.  Override in subclass.");
        
        protected virtual void RestoreDefaults(RestoreDefaultsWorkflowInput input) => throw new MissingMethodException("Template method.  Override in subclass.");
        #endregion


        #region Timer Event Handlers

        /// <summary>
        /// Fires once per pacing period. It sends the oldest queued setting, and _ApplySetting
        /// opens a new period, so a queue of three drains over three periods. With the queue empty
        /// the timer is set to null, and the next ApplySetting sends at once. Like any
        /// System.Timers.Timer without a synchronizing object, it runs on a thread-pool thread.
        /// </summary>
        protected void OnQueuedSettingsTimerFired(object source, ElapsedEventArgs e)
        {
            this.T();

            if (QueuedSettings.Count > 0)
            {
                this.T($"QueuedSettings.Count > 0");

                ProductSetting queuedSetting = QueuedSettings[0];
                QueuedSettings.RemoveAt(0);
                _ApplySetting(queuedSetting);
            }
            else
            {
                this.T($"QueuedSettings.Count == 0. Nullifying timer.");
                QueuedSettingsTimer = null;
            }
        }

        /// <summary>
        /// Creates a fresh one-shot timer (AutoReset false), which fires once after
        /// MinSettingApplicationPeriod and then reports Enabled as false.
        /// </summary>
        protected void RestartQueuedSettingsTimer()
        {
            this.I();
            QueuedSettingsTimer = new Timer();
            QueuedSettingsTimer.Interval = MinSettingApplicationPeriod;
            QueuedSettingsTimer.Elapsed += OnQueuedSettingsTimerFired;
            QueuedSettingsTimer.AutoReset = false;
            QueuedSettingsTimer.Enabled = true;
            QueuedSettingsTimer.Start();
        }

        #endregion


        #region Private Methods

        /// <summary>
        /// Every send opens a new pacing window by restarting the timer, whether the setting came
        /// straight from ApplySetting or from the queue.
        /// </summary>
        protected virtual void _ApplySetting(ProductSetting setting)
        {
            this.D($"setting: {setting}");
            ApplySetting(new ApplySettingWorkflowInput(this, setting));
            RestartQueuedSettingsTimer();
        }

        protected virtual void ApplySetting(ApplySettingWorkflowInput input) => throw new MissingMethodException("Template method.  Override in subclass.");

        /// <summary>
        /// Stores each loaded setting as last-known-good without broadcasting it.
        /// </summary>
        protected virtual void UnpackProductLoadSettings(HashSet<ProductSetting> settings)
        {
            foreach (ProductSetting setting in settings)
            {
                OnSettingUpdated(setting);
            }
        }


        /// <summary>
        /// Compares exact runtime types, so a subclass of a setting type does not match.
        /// </summary>
        protected bool QueuedSettingsContainsType(Type type)
        {
            foreach (ProductSetting setting in QueuedSettings)
            {
                if (setting.GetType() == type)
                {
                    return true;
                }
            }

            return false;
        }


        /// <summary>
        /// Only APPLY-origin results clear the pending mark, and only when no setting of the same
        /// type is still queued. If one B was sent and another B waits in the queue, B stays
        /// pending until the queued one has left the queue and a result arrives.
        /// </summary>
        protected void CheckRemovePendingSetting(ProductSetting setting)
        {
            Type settingType = setting.GetType();

            if (setting.Origin == ProductSetting.ORIGIN.APPLY)
            {
                // No other instances of this type are still in the queue (i.e. all have been sent to the product)
                if (!QueuedSettingsContainsType(settingType))
                {
                    PendingSettings.Remove(settingType);
                }
            }
        }
        

        /// <summary>
        /// Clears the pending mark where allowed, then stores the device's readback value as
        /// last-known-good.
        /// </summary>
        protected virtual void OnSettingApplicationSucceeded(ProductSetting setting)
        {
            this.D($"setting: {setting}");
            CheckRemovePendingSetting(setting);                                           
            OnSettingUpdated(setting);
        }


        /// <summary>
        /// The readback value reported with the failure is stored and broadcast, so listeners see
        /// what the device holds. A null readback leaves pending marks and stored values untouched.
        /// </summary>
        protected virtual void OnSettingApplicationFailed(ProductSetting actualSetting, Error error)
        {
            this.E($"*** actualSetting: {actualSetting}, error: {error} ***");

            if (actualSetting != null)
            {
                CheckRemovePendingSetting(actualSetting);                                   
                OnSettingUpdated(actualSetting, true);
            }
        }


        /// <summary>
        /// Logs analytic settings by origin, then stores the setting as the newest value for its
        /// runtime type.
        /// </summary>
        protected virtual void OnSettingUpdated(ProductSetting setting, bool broadcast = false)
        {
            this.T();

            if((setting.Origin == ProductSetting.ORIGIN.APPLY) && (setting is IAnalyticSetting))
                this.AnalyticsLogger.ApplySettingOnProductEvent(setting as IAnalyticSetting);
            else if((setting.Origin == ProductSetting.ORIGIN.LOAD) && (setting is IAnalyticSetting))
                this.AnalyticsLogger.LoadSettingOnProductEvent(setting as IAnalyticSetting);

            LastKnownGoodSettings[setting.GetType()] = setting;
        }

        /// <summary>
        /// Returns null when no value of that type has been recorded.
        /// </summary>
        protected virtual ProductSetting LastKnownGoodSetting(Type settingType)
        {
            if(LastKnownGoodSettings.ContainsKey(settingType))
            {
                ProductSetting lastGood = LastKnownGoodSettings[settingType];
                this.W($"Returning last know \"good\" setting: {lastGood}");
                return lastGood;
            }
            return null;
        }


        #endregion


        #region Private Methods

        /// <summary>
        /// The five main events are added without a prior removal, so callers remove them first to
        /// avoid double delivery, as Load does. PollingFailed is removed before it is added, so
        /// repeated calls leave a single subscription. UnregisterWorkflowEventHandlers leaves
        /// PollingFailed in place; only OnWorkflowPollingFailed removes it.
        /// </summary>
        protected virtual void RegisterWorkflowEventHandlers()
        {
            this.T();

            WorkflowManager.Started += OnWorkflowStarted;
            WorkflowManager.Progress += OnWorkflowProgress;
            WorkflowManager.Finished += OnWorkflowFinished;
            WorkflowManager.Canceled += OnWorkflowCanceled;
            WorkflowManager.Failed += OnWorkflowFailed;

            WorkflowManager.PollingFailed -= OnWorkflowPollingFailed;
            WorkflowManager.PollingFailed += OnWorkflowPollingFailed;
        }

        protected virtual void UnregisterWorkflowEventHandlers()
        {
            this.T();

            WorkflowManager.Started -= OnWorkflowStarted;
            WorkflowManager.Progress -= OnWorkflowProgress;
            WorkflowManager.Finished -= OnWorkflowFinished;
            WorkflowManager.Canceled -= OnWorkflowCanceled;
            WorkflowManager.Failed -= OnWorkflowFailed;
        }

        /// <summary>
        /// Hook that OnLoaded runs before the endpoint message handlers are attached; empty in the
        /// base class.
        /// </summary>
        protected virtual void RegisterEndpointEventMessageClasses()
        {
        }

        /// <summary>
        /// Null entries are skipped, which covers a default list built while ApplicationEndpoint
        /// was still null.
        /// </summary>
        protected virtual void RegisterEventMessageActionHandlers()
        {
            foreach (ProductEndpoint endpoint in Endpoints)
            {
                if (endpoint != null)
                {
                    endpoint.EventMessageReceived += OnEventMessageReceived;
                }
            }
        }

        protected virtual void UnregisterEventMessageActionHandlers()
        {
            foreach (ProductEndpoint endpoint in Endpoints)
            {
                if (endpoint != null)
                {
                    endpoint.EventMessageReceived -= OnEventMessageReceived;
                }
            }
        }

        /// <summary>
        /// Runs for both mock and workflow loads. It publishes the name and running version to
        /// GlobalState and stores the versions and loaded settings. It then reattaches the endpoint
        /// message handlers with a remove-then-add pair, so repeated loads keep one subscription.
        /// Finally it sets the flags, raises Loaded and starts listening for visibility changes,
        /// which OnUnloaded stops. runningFWVersion must not be null, because its ToString is
        /// called first.
        /// </summary>
        protected virtual void OnLoaded(HashSet<ProductSetting> settings, Version runningFWVersion,
            Version latestFWVersion, Version acpFWVersion, FW_RELEASE_PRIORITY fwReleasePriority, ReleaseNotes fwReleaseNotes, bool forUpdateRetry)
        {
            this.I();
            GlobalState.Instance.ProductName = MarketingName;
            GlobalState.Instance.FirmwareVersion = runningFWVersion.ToString();

            FirmwareVersion = runningFWVersion;
            LatestFirmwareVersion = latestFWVersion;
            ACPFirmwareVersion = acpFWVersion;
            LatestFirmwarePriority = fwReleasePriority;
            LatestFirmwareReleaseNotes = fwReleaseNotes;

            UnpackProductLoadSettings(settings);

            RegisterEndpointEventMessageClasses();
            UnregisterEventMessageActionHandlers();
            RegisterEventMessageActionHandlers();

            IsLoaded = true;
            IsLoading = false;

            Loaded?.Invoke(this, runningFWVersion, latestFWVersion, acpFWVersion, fwReleasePriority, fwReleaseNotes, forUpdateRetry);

            // Add the visibility status listener
            var lifeCycleMger   = Application.Current.Handler.MauiContext.Services.GetService<ILifecycleEventPropagator>();
            lifeCycleMger.VisibilityChanged += OnVisibilityChanged;
        }

        /// <summary>
        /// When the failed load was not an update retry the product is unloaded first; a retry
        /// keeps its current state.
        /// </summary>
        protected virtual void OnLoadFailed(Error error, bool forUpdateRetry)
        {
            this.E($"error: {error}, forUpdateRetry: {forUpdateRetry}");

            if(forUpdateRetry == false)
                Unload(false, false);
            IsLoading = false;
            LoadFailed?.Invoke(this, error, forUpdateRetry);
        }

        /// <summary>
        /// Clears the published GlobalState values and the three flags before raising Unloaded.
        /// IsUpdating is already false at the check below, so only duringUpdate decides whether the
        /// workflow handlers stay attached. They stay during an update, and the next Load
        /// re-registers them through its remove-then-add pair.
        /// </summary>
        protected virtual void OnUnloaded(bool duringUpdate)
        {
            this.I();

            GlobalState.Instance.ProductName = string.Empty;
            GlobalState.Instance.FirmwareVersion = string.Empty;
            GlobalState.Instance.SlaveFirmwareVersion = string.Empty;
            GlobalState.Instance.CoapRxFirmwareVersion = string.Empty;
            GlobalState.Instance.CoapTxFirmwareVersion = string.Empty;

            IsLoaded = false;
            IsLoading = false;
            IsUpdating = false;

            Unloaded?.Invoke(this, duringUpdate);

            if (!duringUpdate && !IsUpdating)
            {
                UnregisterWorkflowEventHandlers();
            }

            // Remove the visibility status listener
            var lifeCycleMger   = Application.Current.Handler.MauiContext.Services.GetService<ILifecycleEventPropagator>();
            lifeCycleMger.VisibilityChanged -= OnVisibilityChanged;
        }
        
        /// <summary>
        /// Every restored value is stored and broadcast.
        /// </summary>
        protected virtual void OnRestoreDefaultsCompleted(HashSet<ProductSetting> settings)
        {
            foreach (ProductSetting setting in settings)
            {
                // Implicitly update the setting 
                OnSettingUpdated(setting, true);
            }
        }

        /// <summary>
        /// The new version becomes FirmwareVersion before UpdateComplete is raised, and IsUpdating
        /// is cleared so another update can begin.
        /// </summary>
        protected virtual void OnFirmwareUpdateCompleted(Version version)
        {
            this.I();

            FirmwareVersion = version;
            IsUpdating = false;
            UnloadDuringUpdating = true;

            UpdateComplete?.Invoke(this, new ProductUpdateCompleteEventArgs(version));
        }

        /// <summary>
        /// Reports the failure with progress 0; the mock update passes a null error.
        /// </summary>
        protected virtual void OnFirmwareUpdateFailed(Error error)
        {
            this.E();

            IsUpdating = false;
            UnloadDuringUpdating = true;

            UpdateFailed?.Invoke(this, new ProductUpdateFailEventArgs(error, 0f));
        }

        /// <summary>
        /// Reached only through the handlers attached in OnLoaded, so any subclass that can be
        /// loaded must override it.
        /// </summary>
        protected virtual void OnEventMessageReceived(ProductEndpoint endpoint, EventIOMessage msg)
        {
            throw new Exception("Template method.  Override in subclass.");
        }

        protected virtual void OnWorkflowStarted(Workflow workflow, WorkflowInput input)
        {
            this.I($"workflow: {workflow.GetType().Name}, input: {input}");
        }

        /// <summary>
        /// Only firmware-update workflows are forwarded. The private handler does not filter
        /// progress by product, so any FWUpdateWorkflow in the shared manager reaches
        /// OnFWUpdateProgress.
        /// </summary>
        protected virtual void OnWorkflowProgress(Workflow workflow, WorkflowTask currentTask, float progress)
        {
            if(workflow is FWUpdateWorkflow)
                OnFWUpdateProgress(progress, currentTask);
        }

        protected virtual void OnFWUpdateProgress(float progress, WorkflowTask currentTask)
        {
            throw new NotImplementedException("Implemented in subclass!");
        }

        /// <summary>
        /// A load result is accepted when Equals matches, meaning the same type name and CodeName.
        /// It is passed on with the forUpdateRetry flag from the original input. An unload result
        /// is matched with the == operator, which also ends in Equals. An apply result is read from
        /// the workflow's Output and counts as success only when it carries a readback setting.
        /// Other workflow types are only logged.
        /// </summary>
        protected virtual void OnWorkflowFinished(Workflow workflow, WorkflowOutput output)
        {
            this.I($"workflow: {workflow.GetType().Name}, output: {output}");

            if (workflow is LoadProductWorkflow)
            {
                LoadProductWorkflowOutput loadOutput = (LoadProductWorkflowOutput)output;

                if (loadOutput.Product.Equals(this))
                {
                    LoadProductWorkflow load = (LoadProductWorkflow)workflow;
                    LoadProductWorkflowInput loadInput = (LoadProductWorkflowInput)load.Input;

                    OnLoaded(loadOutput.Settings, loadOutput.RunningFWVersion, loadOutput.LatestFWVersion,
                        loadOutput.ACPFWVersion, loadOutput.FWReleasePriority, loadOutput.FWReleaseNotes, loadInput.ForUpdateRetry);
                }
                else
                {
                    this.D($"Trying to load: {loadOutput.Product} vs {this}");
                }
            }
            else if (workflow is UnloadProductWorkflow)
            {
                if (((UnloadProductWorkflowOutput)output).Product == this)
                {
                    UnloadProductWorkflowInput unloadInput = (UnloadProductWorkflowInput) ((UnloadProductWorkflow)workflow).Input;
                    OnUnloaded( unloadInput.DuringUpdate);
                }
            }
            else if (workflow is ApplyDIAGSettingWorkflow)
            {
                ApplySettingWorkflowOutput applyOutput = (ApplySettingWorkflowOutput)((ApplyDIAGSettingWorkflow)workflow).Output;

                if (applyOutput.Product == this)
                {
                    ProductSetting settingResult = applyOutput.ReadbackSetting;
                    if (settingResult != null)
                    {
                        OnSettingApplicationSucceeded(settingResult);
                    } 
                }
            }
        }

        /// <summary>
        /// Load failures go to OnLoadFailed and apply failures to OnSettingApplicationFailed. A
        /// failed unload still calls OnUnloaded, so the product ends up unloaded either way.
        /// </summary>
        protected virtual void OnWorkflowFailed(Workflow workflow, WorkflowTask failedTask, Error error)
        {
            if (workflow != null)
            {
                this.E($"workflow: {workflow.GetType().Name}, failedTask: {failedTask.GetType().Name}, error: {error}");

                if (workflow is LoadProductWorkflow)
                {
                    LoadProductWorkflow load = (LoadProductWorkflow)workflow;
                    LoadProductWorkflowInput loadInput = (LoadProductWorkflowInput)load.Input;
                    if (loadInput.Product == this)
                    {
                        OnLoadFailed(error, loadInput.ForUpdateRetry);
                    }
                }
                else if (workflow is UnloadProductWorkflow)
                {
                    UnloadProductWorkflowInput unloadInput = (UnloadProductWorkflowInput)((UnloadProductWorkflow)workflow).Input;

                    if (unloadInput.Product == this)
                    {
                        OnUnloaded(unloadInput.DuringUpdate);
                    }
                }
                else if (workflow is ApplyDIAGSettingWorkflow)
                {
                    ApplySettingWorkflowOutput applyOutput = (ApplySettingWorkflowOutput)((ApplyDIAGSettingWorkflow)workflow).Output;

                    if (applyOutput != null)
                    {
                        if (applyOutput.Product == this)
                        {
                            if (applyOutput.ReadbackSetting != null)
                            {
                                ProductSetting actualSetting = applyOutput.ReadbackSetting;
                                OnSettingApplicationFailed(actualSetting, error);
                            }
                            else
                            {
                                this.E("Output.Setting is null!");
                            }
                        }
                    }
                    else
                    {
                        this.E("ApplySettingWorkflowOutput.Output is null!");
                    }
                }
            }
            else
            {
                this.E("'workflow' is null!");
            }
        }

        protected virtual void OnWorkflowCanceled(Workflow workflow)
        {
            this.I($"workflow: " + workflow.GetType().Name);
        }

        /// <summary>
        /// Elapsed handler for a poll timer; each tick asks the subclass to poll the
        /// PollSettingTypes.
        /// </summary>
        protected void OnPollSettingsTimer(Object source, ElapsedEventArgs args)
        {
            this.T();
            PollSettings(new PollSettingsWorkflowInput(this, PollSettingTypes));
        }

        /// <summary>
        /// Only types already in LastKnownGoodSettings are considered. A polled value is stored and
        /// broadcast when it differs from the stored one and its type is not pending. A polled 5
        /// against a stored 3 is broadcast unless that type awaits verification. Any exception,
        /// including a null set, is logged and stops processing of the remaining settings.
        /// </summary>
        protected virtual void OnSettingsPolled(HashSet<ProductSetting> settings)
        {
            this.T();

            try
            {
                foreach (ProductSetting setting in settings)
                {
                    Type settingType = setting.GetType();

                    if (LastKnownGoodSettings.ContainsKey(settingType))
                    {
                        ProductSetting lastGoodSetting = LastKnownGoodSettings[settingType];

                        if (!setting.Equals(lastGoodSetting) && !PendingSettings.Contains(setting.GetType()))
                        {
                            OnSettingUpdated(setting, true);
                        }
                    }
                }
            }
            catch (Exception e)
            {

                this.E($"Exception: {e}");
            }
        }

        /// <summary>
        /// Matches on CodeName only, so two products sharing a CodeName both accept the result.
        /// Outputs of any other type, and null, pass through as true.
        /// </summary>
        private bool IsWorkflowOutputForThisProduct(WorkflowOutput output)
        {
            if (output is LoadProductWorkflowOutput loadOutput)
            {
                if (loadOutput.Product.CodeName != CodeName) return false;
            }
            else if (output is ApplySettingWorkflowOutput applyOutput)
            {
                if (applyOutput.Product.CodeName != CodeName) return false;
            }
            else if (output is PollSettingsWorkflowOutput pollOutput)
            {
                if (pollOutput.Product.CodeName != CodeName) return false;
            }
            else if (output is UnloadProductWorkflowOutput unloadOutput)
            {
                if (unloadOutput.Product.CodeName != CodeName) return false;
            }

            return true;
        }

        /// <summary>
        /// Same rule for workflow inputs; it gates only OnWorkflowStarted.
        /// </summary>
        private bool IsWorkflowInputForThisProduct(WorkflowInput input)
        {
            if (input is LoadProductWorkflowInput loadOutput)
            {
                if (loadOutput.Product.CodeName != CodeName) return false;
            }
            else if (input is ApplySettingWorkflowInput applyOutput)
            {
                if (applyOutput.Product.CodeName != CodeName) return false;
            }
            else if (input is PollSettingsWorkflowInput pollOutput)
            {
                if (pollOutput.Product.CodeName != CodeName) return false;
            }
            else if (input is UnloadProductWorkflowInput unloadOutput)
            {
                if (unloadOutput.Product.CodeName != CodeName) return false;
            }

            return true;
        }

        #endregion


        #region Timer Event Handlers

        /// <summary>
        /// Runs every 250 ms. Before 5000 ms it reports elapsed divided by 5000 as progress, so
        /// 1250 ms gives 0.25. At 5000 ms it decides success or failure with one random draw, then
        /// stops and disposes the timer and clears IsUpdating. The result callbacks run before the
        /// timer is stopped. All of them are raised on the timer's thread-pool thread.
        /// </summary>
        private void OnMockUpdateTimer(Object source, ElapsedEventArgs args)
        {
            double elapsedTime = (UtilitiesClass.CurrentTime(DateTime.Now) - MockUpdateStartTime) * 1000.0;
            this.D($"Elapsed time: {(int)Math.Round(elapsedTime, 0)}ms");
            double updatePercentage = elapsedTime / MOCK_UPDATE_DURATION;
            float progress = (float)updatePercentage;

            if (elapsedTime - MOCK_UPDATE_DURATION >= 0)
            {
                double random = UtilitiesClass.Random(0f, 1f);

                if (random > MOCK_UPDATE_FAIL_PROBABILITY)
                {
                    OnFirmwareUpdateCompleted(this.LatestFirmwareVersion);
                }
                else
                {
                    OnFirmwareUpdateFailed(null);
                }

                MockUpdateTimer.Stop();
                MockUpdateTimer.Dispose();
                MockUpdateTimer = null;
                IsUpdating = false;
            }
            else
            {
                UpdateProgress?.Invoke(this, new ProductUpdateProgressEventArgs(progress, 0, FIRMWARE_UPDATE_PROGRESS_STATUS.NONE));
            }
        }

        #endregion


        #region Lifecycle Observers

        /// <summary>
        /// Subscribed in OnLoaded and removed in OnUnloaded; it changes no state.
        /// </summary>
        protected void OnVisibilityChanged(VISIBILITY visibility)
        {
            this.I();
        }

        #endregion


        #region Event Handlers

        /// <summary>
        /// Drops starts whose input names a different CodeName before calling the virtual handler.
        /// </summary>
        private void OnWorkflowStarted(object sender, WorkflowStartedEventArgs args)
        {
            Workflow workflow = args.Workflow;
            WorkflowInput input = args.Input;

            if (IsWorkflowInputForThisProduct(input))
            {
                OnWorkflowStarted(workflow, input);
            }
        }

        /// <summary>
        /// Forwards every progress event without a product check.
        /// </summary>
        private void OnWorkflowProgress(object sender, WorkflowProgressEventArgs args)
        {
            Workflow workflow = args.Workflow;
            WorkflowTask workflowTask = args.CurrentTask;
            float progress = args.Progress;

            OnWorkflowProgress(workflow, workflowTask, progress);
        }

        private void OnWorkflowFinished(object sender, WorkflowFinishedEventArgs args)
        {
            Workflow workflow = args.Workflow;
            WorkflowOutput output = args.Output;

            if (IsWorkflowOutputForThisProduct(output))
            {
                OnWorkflowFinished(workflow, output);
            }
        }

        /// <summary>
        /// Public, unlike the other handlers, and forwards cancellations for every product.
        /// </summary>
        public void OnWorkflowCanceled(object sender, WorkflowCanceledEventArgs args)
        {
            Workflow workflow = args.Workflow;
            OnWorkflowCanceled(workflow);
        }

        /// <summary>
        /// Forwards failures without a product check; the virtual overload compares each workflow's
        /// input or output with this product.
        /// </summary>
        private void OnWorkflowFailed(object sender, WorkflowFailedEventArgs args)
        {
            Workflow workflow = args.Workflow;
            WorkflowTask failedTask = args.FailedTask;
            Error error = args.Error;

            OnWorkflowFailed(workflow, failedTask, error);
        }

        /// <summary>
        /// Removes itself first, so a burst of polling failures is reported once. It then drops
        /// every queued workflow before raising UnrecoverFailed. Only
        /// RegisterWorkflowEventHandlers, called by Load, subscribes it again.
        /// </summary>
        private void OnWorkflowPollingFailed(object sender, WorkflowPollingFailedEventArgs args)
        {
            this.T();
            WorkflowManager.PollingFailed -= OnWorkflowPollingFailed;
            WorkflowManager.ClearQueue();
            UnrecoverFailed?.Invoke(this, args.Error);
        }
        #endregion


        #region Overridden Methods

		/// <summary>
		/// Two products are equal when their ToString values match, meaning the same concrete type
		/// name and CodeName; any other argument, null included, falls back to reference equality.
		/// </summary>
		public override bool Equals(object another)
		{
			if (another is Product)
			{
				return this.ToString() == another.ToString();
			}
			else
			{
				return base.Equals(another);
			}
		}


		public override string ToString()
		{
			// A subclass named Foo with CodeName "abc" gives "[Foo]: abc".
			return string.Format("[{0}]: {1}", GetType().Name, CodeName);
		}


		public override int GetHashCode()
		{
			// Combines CodeName with the string that Analytics.Utilities.BLEName returns for this
			// product.
			return (CodeName + Analytics.Utilities.BLEName(this)).GetHashCode();
		}

		#endregion


		#region IDisposable

		/// <summary>
		/// Detaches the endpoint and workflow handlers and disposes each endpoint. It does not
		/// raise Unloaded, clear GlobalState or run any other unload step.
		/// </summary>
		public void Dispose()
        {
            this.D();

            UnregisterEventMessageActionHandlers();
            UnregisterWorkflowEventHandlers();

            foreach (ProductEndpoint endpoint in Endpoints)
            {
                endpoint?.Dispose();
            }
        }

        #endregion

        #region Equality operators

        /// <summary>
        /// Null-aware wrapper over Equals: two nulls compare equal, and a null never equals a
        /// product.
        /// </summary>
        public static bool operator ==(Product lhs, Product rhs)
        {
            if (lhs is null)
            {
                if (rhs is null)
                {
                    return true;
                }

                // Only the left side is null.
                return false;
            }
            // Equals handles case of null on right side.
            return lhs.Equals(rhs);
        }

        public static bool operator !=(Product lhs, Product rhs) => !(lhs == rhs);
        #endregion
    }
}
