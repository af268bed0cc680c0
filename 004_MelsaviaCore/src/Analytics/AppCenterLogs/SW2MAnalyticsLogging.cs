/*
 * Builds analytics events about app launches, headset connections, settings and updates, and sends
 * each one to an IAppLogging service under the "console" target. The logging service and the
 * IPersistentState store are fetched lazily from the MAUI service provider and cached in fields.
 * The store keeps per-product counters of successful and failed connections and the last headset
 * used, which later events read back. Every event clears and refills one shared dictionary before
 * sending it, so only the most recently built event is ever held there. Most methods catch every
 * exception and pass only its message to Logger.E, so a failed lookup or a bad argument never
 * reaches the caller.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Extensions.DependencyInjection;
using Melsavia.Core.Platform;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets.IcemanPC;
using Melsavia.Core.Products.Audio.Headsets.MerlinP;
using Melsavia.Core.Products.Audio.Headsets.MerlinPC;
using Melsavia.Core.Products.Audio.Headsets.MerlinX;
using Melsavia.Core.Products.Audio.Headsets.SparrowP;
using Melsavia.Core.Products.Audio.Headsets.SparrowPC;
using Melsavia.Core.Products.Audio.Headsets.SparrowX;
using Melsavia.Core.Products.Audio.Headsets.ThunderbirdP;
using Melsavia.Core.Products.Audio.Headsets.ThunderbirdPC;
using Melsavia.Core.Products.Audio.Headsets.ThunderbirdX;
using Melsavia.Core.Storage;
using Melsavia.Core.Utilities;
using Microsoft.Maui.Controls;

namespace Melsavia.Core.Analytics.AppCenterLogs
{
    /// <summary>
    /// Implements IAnalyticsLogger. Apart from the constructor it has no setup step: services are
    /// resolved the first time an event needs them, which requires Application.Current and its
    /// handler's MauiContext to exist by then.
    /// </summary>
    public class SW2MAnalyticsLogging : IAnalyticsLogger

    {
        /// <summary>
        /// Cached on first use by any event method. Until then it is null, and every sender checks
        /// it before calling LogEvent.
        /// </summary>
        private IAppLogging? _appLogging;
        /// <summary>
        /// One dictionary reused by every event. Each sender clears it and then fills it through
        /// AddKeyValue, so keys from an earlier event never leak into a later one, as long as the
        /// clear comes first.
        /// </summary>
        private readonly Dictionary<string, string> _logDictionary;
        /// <summary>
        /// Measures the time read by AppFastRelaunchEvent. It stays null until StartTimeTimer
        /// creates it.
        /// </summary>
        public Stopwatch? StartAppTimer { get; set; }
        /// <summary>
        /// Resolved lazily in the same way as _appLogging. It holds the last used headset and the
        /// connection counters that the launch and connection events read and update.
        /// </summary>
        public IPersistentState PersistentState { get; private set; }

        /// <summary>
        /// Starts true. ProductNotFoundEvent sets it to false, and DelayedloadEvent logs only while
        /// it is false and then sets it back, so one "not found" allows at most one delayed-load
        /// event.
        /// </summary>
        public bool IsProductFound { get; set; } = true;

        public SW2MAnalyticsLogging()
        {
            _logDictionary = new Dictionary<string, string>();
        }

        /// <summary>
        /// Creates the stopwatch on first use, then stops, resets and starts it, so each call
        /// measures again from zero rather than adding to earlier time.
        /// </summary>
        public void StartTimeTimer()
        {
            if (StartAppTimer == null)
            {
                StartAppTimer = new Stopwatch();
            }

            // Stop and Reset together zero Elapsed even if the stopwatch was already running, and
            // Start then begins a fresh measurement.
            StartAppTimer.Stop();
            StartAppTimer.Reset();
            StartAppTimer.Start();
        }

        /// <summary>
        /// Leaves Elapsed at zero. An AppFastRelaunchEvent sent after this call, and before another
        /// StartTimeTimer, therefore reports zero time. The null-conditional calls make this a
        /// no-op when the timer was never started.
        /// </summary>
        public void StopTimeTimmer()
        {
            this.StartAppTimer?.Stop();
            this.StartAppTimer?.Reset();
        }

        /// <summary>
        /// Sends an event with only a title and no properties. The shared dictionary is neither
        /// touched nor used here.
        /// </summary>
        public void SendLog(AnalyticsLogLevel level, string title)
        {
            try
            {
                if (_appLogging == null)
                {
                    // The same lazy lookup appears in each sender. If the app, its handler or its
                    // context is not ready yet, the resulting exception is caught below and the
                    // event is dropped.
                    _appLogging = Application.Current.Handler.MauiContext.Services.GetService<IAppLogging>();
                    
                }

                // If GetService returned null, this call throws. The catch turns that into a
                // Logger.E message, and no event is sent.
                _appLogging.LogEvent(level, title, "console");
            }
            catch (Exception e)
            {
                Logger.E(e.Message);
            }
        }

        /// <summary>
        /// Sends one key/value pair under the given title. The dictionary is cleared first, so the
        /// event carries exactly that single property.
        /// </summary>
        public void SendLog(AnalyticsLogLevel level, string title, string key, string value)
        {
            try
            {
                if (_appLogging == null)
                {
                    _appLogging = Application.Current.Handler.MauiContext.Services.GetService<IAppLogging>();
                }
                this._logDictionary.Clear();
                AddKeyValue(key, value); 

                _appLogging.LogEvent(level, title, _logDictionary, "console");
            }
            catch (Exception e)
            {
                Logger.E(e.Message);
            }
        }
        /// <summary>
        /// Records that no product was found. It clears IsProductFound so that the next
        /// DelayedloadEvent is allowed to log, and it sends the OS build number.
        /// </summary>
        public void ProductNotFoundEvent()
        {
            try
            {
                // Cleared before any lookup that might throw. The flag change therefore takes
                // effect even when the event itself cannot be sent.
                this.IsProductFound = false;

                if (_appLogging == null)
                {
                    _appLogging = Application.Current.Handler.MauiContext.Services.GetService<IAppLogging>();
                }
                this._logDictionary.Clear();

                 // A null NumericVersion becomes an empty string, so the key is always present in
                 // this event.
                 AddKeyValue("OS BuildInfo", GlobalState.Instance.PlatformInfo.NumericVersion ?? "");

                _appLogging.LogEvent(AnalyticsLogLevel.Info, "Product Not Found.", _logDictionary, "console");
                
            }
            catch (Exception e)
            {
                Logger.E(e.Message);
            }
        }

        /// <summary>
        /// Reports a product that turned up after ProductNotFoundEvent. It logs the product code
        /// name and firmware version, and only once for each not-found event.
        /// </summary>
        public void DelayedloadEvent(string productCodeName, Version fWVersion)
        {
            try
            {
                // A true flag means no not-found event is pending, so nothing is logged and
                // nothing changes.
                if (IsProductFound)
                {
                    return;
                }

                if (_appLogging == null)
                {
                    _appLogging = Application.Current.Handler.MauiContext.Services.GetService<IAppLogging>();
                }
                this._logDictionary.Clear();
                // Set back to true before the event is built. If sending then fails, a repeat call
                // still returns early and does not log again.
                IsProductFound = true;

                AddKeyValue("OS BuildInfo", GlobalState.Instance.PlatformInfo.NumericVersion ?? "");
                AddKeyValue("Product", productCodeName);
                AddKeyValue("Current FW version", $"{fWVersion}");

                _appLogging.LogEvent(AnalyticsLogLevel.Info, "Delayed Load.", _logDictionary, "console");
                
            }
            catch (Exception e)
            {
                Logger.E(e.Message);
            }
        }

        /// <summary>
        /// Logs which social media target the user tapped for a product. The enum value is written
        /// by its name through ToString.
        /// </summary>
        public void SocialMediaEvent(string productCodeName, SOCIAL_MEDIA socialMedia)
        {
            try
            {
                if (_appLogging == null)
                {
                    _appLogging = Application.Current.Handler.MauiContext.Services.GetService<IAppLogging>();
                }
                this._logDictionary.Clear();

                AddKeyValue("SocialMedia", socialMedia.ToString());
                AddKeyValue("Product", productCodeName);

                _appLogging.LogEvent(AnalyticsLogLevel.Info, "User Taps Social Media", _logDictionary, "console");
                
            }
            catch (Exception e)
            {
                Logger.E(e.Message);
            }
            
        }

       

        /// <summary>
        /// Saves the product's code name as the last used headset, then logs its firmware state and
        /// platform type. The saved name is what the later APP_LAUNCHED and connection events check
        /// for.
        /// </summary>
        public void LaunchingProductSuccessEvent(Product product)
        {
            try
            {
                if (PersistentState == null)
                {
                    PersistentState = Application.Current.Handler.MauiContext.Services.GetService<IPersistentState>();
                }

                // Stored before the logging service is resolved. A failure in logging therefore
                // does not stop the headset from being remembered, but a failure here skips the
                // log.
                this.PersistentState.StoreLastUsedHeadset(product.CodeName);

                if (this._appLogging == null)
                {
                    this._appLogging = Application.Current.Handler.MauiContext.Services.GetService<IAppLogging>();
                }
                this._logDictionary.Clear();

                // True only on Android or iOS. Any other NATIVE_PLATFORM value logs False.
                var isMobile = GlobalState.Instance.PlatformInfo.Platform == NATIVE_PLATFORM.ANDROID ||
                               GlobalState.Instance.PlatformInfo.Platform == NATIVE_PLATFORM.IOS;

               AddKeyValue("Product", product.CodeName ?? "");
               AddKeyValue("Current FW version", $"{product.FirmwareVersion}");
               AddKeyValue("Update FW Suggested", $"{product.LatestFirmwareVersion}");
               // Compares the two Version objects. For example, latest 1.2.0 against current 1.1.5
               // gives "True", and equal versions give "False".
               AddKeyValue("Is FW Update Suggested", $"{product.LatestFirmwareVersion > product.FirmwareVersion}");
               AddKeyValue("OS BuildInfo", GlobalState.Instance.PlatformInfo.NumericVersion ?? "");
               AddKeyValue("Is Mobile", $"{isMobile}");
               
               this._appLogging.LogEvent(AnalyticsLogLevel.Info, "User Load Success", _logDictionary,"console");
                
            }
            catch (Exception e)
            {
                Logger.E(e.Message);

            }
            
        }
        
        /// <summary>
        /// Builds a title from the runtime type name of the setting, such as "Product APPLY Setting
        /// Change: &lt;TypeName&gt;". SettingOnProductEvent then decides whether a value is sent at
        /// all. Unlike the public senders, this part is not inside a try block.
        /// </summary>
        public void ApplySettingOnProductEvent(IAnalyticSetting setting)
        {
            _logDictionary.Clear();
            // GetType().Name gives the concrete class name without its namespace.
            var title = $"Product APPLY Setting Change: {setting.GetType().Name}";
            this.SettingOnProductEvent(title, setting);
        }
        /// <summary>
        /// Same as ApplySettingOnProductEvent, but uses the LOAD title. The clear here is what
        /// gives SettingOnProductEvent an empty dictionary, because that method does not clear it
        /// itself.
        /// </summary>
        public void LoadSettingOnProductEvent(IAnalyticSetting setting)
        {
            _logDictionary.Clear();
            var title = $"Product LOAD Setting Change: {setting.GetType().Name}";
            this.SettingOnProductEvent(title, setting);
        }

        /// <summary>
        /// Sends APP_CONNECTED_FROM_LAUNCH with the device type, OS version and last used headset.
        /// It is skipped when no headset has ever been stored.
        /// </summary>
        public void AppConnectedFromLaunchEvent(IPlatformInfo platformInfo)
        {
            try
            {
                if (PersistentState == null)
                {
                    PersistentState = Application.Current.Handler.MauiContext.Services.GetService<IPersistentState>();
                }

                var connectedDevice = this.PersistentState.GetLastUsedHeadset();
                // A null or empty stored name means LaunchingProductSuccessEvent has never saved a
                // headset, so there is nothing to report.
                if (String.IsNullOrEmpty(connectedDevice)) return;
                
                if (this._appLogging == null)
                {
                    this._appLogging = Application.Current.Handler.MauiContext.Services.GetService<IAppLogging>();
                }
                this._logDictionary.Clear();

                var title = "APP_CONNECTED_FROM_LAUNCH";
                
                AddKeyValue("Device Type", platformInfo.HardwareDescription);
                AddKeyValue("OS Version", platformInfo.NumericVersion);
                AddKeyValue("Most Recent Headset Connected", connectedDevice);
                
                this._appLogging.LogEvent(AnalyticsLogLevel.Info, title, _logDictionary,"console");
                
            }
            catch (Exception e)
            {
                Logger.E(e.Message);

            }
            
        }

        /// <summary>
        /// Builds the same properties and uses the same guard as AppConnectedFromLaunchEvent, but
        /// sends them under the title APP_LAUNCHED.
        /// </summary>
        public void AppLaunchedEvent(IPlatformInfo platformInfo)
        {
            try
            {
                if (PersistentState == null)
                {
                    PersistentState = Application.Current.Handler.MauiContext.Services.GetService<IPersistentState>();
                }

                var connectedDevice = this.PersistentState.GetLastUsedHeadset();
                // Without a stored headset the method returns before the logging service is even
                // resolved.
                if (String.IsNullOrEmpty(connectedDevice)) return;

                if (this._appLogging == null)
                {
                    this._appLogging = Application.Current.Handler.MauiContext.Services.GetService<IAppLogging>();
                }
                this._logDictionary.Clear();

                var title = "APP_LAUNCHED";
                
                AddKeyValue("Device Type", platformInfo.HardwareDescription);
                AddKeyValue("OS Version", platformInfo.NumericVersion);
                AddKeyValue("Most Recent Headset Connected", connectedDevice);
                
                this._appLogging.LogEvent(AnalyticsLogLevel.Info, title, _logDictionary, "console");
                
            }
            catch (Exception e)
            {
                Logger.E(e.Message);
            
            }
            
        }

        /// <summary>
        /// Adds one to the stored success counter for the product's concrete type and logs the new
        /// count. It needs a last used headset to be stored, or it does nothing.
        /// </summary>
        public void AppLaunchedSuccessConnectionEvent(IPlatformInfo platformInfo, Product product)
        {
            try
            {
                if (PersistentState == null)
                {
                    PersistentState = Application.Current.Handler.MauiContext.Services.GetService<IPersistentState>();
                }

                // Returns before any counter changes, so no success is counted while no headset
                // has been stored.
                if (String.IsNullOrEmpty(PersistentState.GetLastUsedHeadset())) return;

                if (this._appLogging == null)
                {
                    this._appLogging = Application.Current.Handler.MauiContext.Services.GetService<IAppLogging>();
                }
                
                // Stays 0 when the product matches none of the listed types. The event is then
                // still sent, with a count of 0, and no counter is stored.
                var number = 0;

                // The type checks run in order and only the first match is counted. For example, a
                // stored MerlinP count of 4 becomes 5, which is both stored and logged.
                if (product is IcemanPCRXProduct)
                {
                    number = this.PersistentState.GetSuccessIcemanPCConnections().Value;
                    this.PersistentState.StoreSuccessIcemanPCConnections(++number);
                }
                else if (product is MerlinPRXProduct)
                {
                    number = this.PersistentState.GetSuccessMerlinPConnections().Value;
                    this.PersistentState.StoreSuccessMerlinPConnections(++number);
                }
                else if (product is MerlinPCRXProduct)
                {
                    number = this.PersistentState.GetSuccessMerlinPCConnections().Value;
                    this.PersistentState.StoreSuccessMerlinPCConnections(++number);
                }
                else if (product is MerlinXRXProduct)
                {
                    number = this.PersistentState.GetSuccessMerlinXConnections().Value;
                    this.PersistentState.StoreSuccessMerlinXConnections(++number);
                }
                else if (product is SparrowPRXProduct)
                {
                    number = this.PersistentState.GetSuccessSparrowPConnections().Value;
                    this.PersistentState.StoreSuccessSparrowPConnections(++number);
                }
                else if (product is SparrowPCRXProduct)
                {
                    number = this.PersistentState.GetSuccessSparrowPCConnections().Value;
                    this.PersistentState.StoreSuccessSparrowPCConnections(++number);
                }
                else if (product is SparrowXRXProduct)
                {
                    number = this.PersistentState.GetSuccessSparrowXConnections().Value;
                    this.PersistentState.StoreSuccessSparrowXConnections(++number);
                }
                else if (product is ThunderbirdPRXProduct)
                {
                    number = this.PersistentState.GetSuccessThunderbirdPConnections().Value;
                    this.PersistentState.StoreSuccessThunderbirdPConnections(++number);
                }
                else if (product is ThunderbirdPCRXProduct)
                {
                    number = this.PersistentState.GetSuccessThunderbirdPCConnections().Value;
                    this.PersistentState.StoreSuccessThunderbirdPCConnections(++number);
                }
                else if (product is ThunderbirdXRXProduct)
                {
                    number = this.PersistentState.GetSuccessThunderbirdXConnections().Value;
                    this.PersistentState.StoreSuccessThunderbirdXConnections(++number);
                }
                this._logDictionary.Clear();
                var title = "APP_LAUNCHED_SUCCESS_CONNECTIONS";
                // Read again after the counter update. It holds the name saved by
                // LaunchingProductSuccessEvent, not this product's name.
                var connectedDevice = this.PersistentState.GetLastUsedHeadset();

                AddKeyValue("Device Type", platformInfo.HardwareDescription);
                AddKeyValue("OS Version", platformInfo.NumericVersion);
                // The key embeds the code name, for example "Number of successful connections X".
                // Each product therefore reports under its own key.
                AddKeyValue($"Number of successful connections {product.CodeName}", number.ToString());
                AddKeyValue("Most Recent Headset Connected", connectedDevice);
                
                this._appLogging.LogEvent(AnalyticsLogLevel.Info, title, _logDictionary, "console");
                
            }
            catch (Exception e)
            {

                Logger.E(e.Message);
            }
            
        }

        /// <summary>
        /// Logs a launch connection timeout only when all of these hold: a last used headset is
        /// stored, the advertisement list is non-empty, and GetPairedDeviceName finds a name
        /// matching both a marker and this product. Only the matched marker text is logged, not the
        /// full advertised name.
        /// </summary>
        public void AppConnectTimeoutFromLaunchEvent(List<string> advertisementNames, IPlatformInfo platformInfo, Product product)
        {
            try
            {
                if (PersistentState == null)
                {
                    PersistentState = Application.Current.Handler.MauiContext.Services.GetService<IPersistentState>();
                }

                if (String.IsNullOrEmpty(PersistentState.GetLastUsedHeadset())) return;

                // An empty list cannot yield a paired device, so this returns before the matching
                // loop runs.
                if (advertisementNames.Count == 0) return;

                // Returns the marker text, such as "No Connect TB 5PRX", or an empty string when
                // nothing matched.
                var pairedDevice = this.GetPairedDeviceName(advertisementNames, product);
                if (String.IsNullOrEmpty(pairedDevice)) return;

                if (this._appLogging == null)
                {
                    this._appLogging = Application.Current.Handler.MauiContext.Services.GetService<IAppLogging>();
                }
                
                this._logDictionary.Clear();
                
                var title = "APP_CONNECT_TIMEOUT_FROM_LAUNCH";
                var keyDevice = "Device type from classic pairing list";

                AddKeyValue("Device Type", platformInfo.HardwareDescription);
                AddKeyValue("OS Version", platformInfo.NumericVersion);
                AddKeyValue(keyDevice, pairedDevice);
                
                this._appLogging.LogEvent(AnalyticsLogLevel.Info, title, _logDictionary,"console");
                
            }
            catch (Exception e)
            {
                Logger.E(e.Message);

            }
        }

        /// <summary>
        /// Logs how long the timer has run since StartTimeTimer. StartTimeTimer must have been
        /// called first; otherwise StartAppTimer is null, the exception is caught, and no event is
        /// sent.
        /// </summary>
        public void AppFastRelaunchEvent(IPlatformInfo platformInfo)
        {

            try
            {
                // Stopped before Elapsed is read, so the reported time is fixed at this moment. A
                // later call without a new StartTimeTimer reports the same value again.
                this.StartAppTimer.Stop();
                    
                if (this._appLogging == null)
                {
                    this._appLogging = Application.Current.Handler.MauiContext.Services.GetService<IAppLogging>();
                }
                this._logDictionary.Clear();
                
                var title = "APP_FAST_RELAUNCH";
                // Utilities.String turns the TimeSpan into the text that is logged.
                var timeDifference = Core.Utilities.Utilities.String(this.StartAppTimer.Elapsed);

                AddKeyValue("Device Type", platformInfo.HardwareDescription);
                AddKeyValue("OS Version", platformInfo.NumericVersion);
                AddKeyValue("Time since last failed attempt to connect", timeDifference);
                
                this._appLogging.LogEvent(AnalyticsLogLevel.Info, title, _logDictionary,"console");
                
            }
            catch (Exception e)
            {
                Logger.E(e.Message);

            }
        }
        /// <summary>
        /// Adds one to the stored failure counter for each marker found in the advertised names,
        /// then logs every product whose failure count is non-zero. The counts add up across calls,
        /// because they are never reset here.
        /// </summary>
        public void AppConnectTimeoutFromLaunchRepeatEvent(List<string> advertisementNames, IPlatformInfo platformInfo)
        {
            try
            {
                var title = "APP_CONNECT_TIMEOUT_FROM_LAUNCH_REPEAT";

                if (PersistentState == null)
                {
                    PersistentState = Application.Current.Handler.MauiContext.Services.GetService<IPersistentState>();
                }
                
                if (this._appLogging == null)
                {
                    this._appLogging = Application.Current.Handler.MauiContext.Services.GetService<IAppLogging>();
                }
                
                this._logDictionary.Clear();
                
                // Must run before the counters are read below, so the event already includes the
                // failures from this call.
                this.SetUnsuccessDevice(advertisementNames);

                var iceManPC = this.PersistentState.GetUnSuccessIcemanPCConnections().Value;
                var merlinP = this.PersistentState.GetUnSuccessMerlinPConnections().Value;
                var merlinPC = this.PersistentState.GetUnSuccessMerlinPCConnections().Value;
                var merlinX = this.PersistentState.GetUnSuccessMerlinXConnections().Value;
                var sparrowP = this.PersistentState.GetUnSuccessSparrowPConnections().Value;
                var sparrowPC = this.PersistentState.GetUnSuccessSparrowPCConnections().Value;
                var sparrowX = this.PersistentState.GetUnSuccessSparrowXConnections().Value;
                var thunderbirdP = this.PersistentState.GetUnSuccessThunderbirdPConnections().Value;
                var thunderbirdPC = this.PersistentState.GetUnSuccessThunderbirdPCConnections().Value;
                var thunderbirdX = this.PersistentState.GetUnSuccessThunderbirdXConnections().Value;

                // A zero count leaves its key out. An event with no failures at all carries only
                // the device type and OS version.
                if (iceManPC != 0)
                {
                    AddKeyValue("Number of Unsuccessfull connections No Connect TB AARX", iceManPC.ToString());
                }

                if (merlinP != 0)
                {
                    AddKeyValue("Number of Unsuccessfull connections No Connect TB 5PRX", merlinP.ToString());
                }
                if (merlinPC != 0)
                {
                    AddKeyValue("Number of Unsuccessfull connections No Connect TB 5PC3X", merlinPC.ToString());
                }

                if (merlinX != 0)
                {
                    AddKeyValue("Number of Unsuccessfull connections No Connect TB 5XRX", merlinX.ToString());
                }
                if (sparrowP != 0)
                {
                    AddKeyValue("Number of Unsuccessfull connections No Connect TB 6P3RX", sparrowP.ToString());
                }
                if (sparrowPC != 0)
                {
                    AddKeyValue("Number of Unsuccessfull connections No Connect TB 6PC3RX", sparrowPC.ToString());
                }
                if (sparrowX != 0)
                {
                    AddKeyValue("Number of Unsuccessfull connections No Connect TB 6X3RX", sparrowX.ToString());
                }

                if (thunderbirdP != 0)
                {
                    AddKeyValue("Number of Unsuccessfull connections No Connect-TB 7P3RX", thunderbirdP.ToString());
                }
                if (thunderbirdPC != 0)
                {
                    AddKeyValue("Number of Unsuccessfull connections No Connect-TB 7PC3RX", thunderbirdPC.ToString());
                }
                if (thunderbirdX != 0)
                {
                    AddKeyValue("Number of Unsuccessfull connections No Connect-TB 7X3RX", thunderbirdX.ToString());
                }
                
                // Added last, but the dictionary is sent as a whole, so the order of keys in the
                // logged event is whatever the logging service gives it.
                AddKeyValue("Device Type", platformInfo.HardwareDescription);
                AddKeyValue("OS Version", platformInfo.NumericVersion);
                
                this._appLogging.LogEvent(AnalyticsLogLevel.Info, title, _logDictionary, "console");
                
            }
            catch (Exception e)
            {
                Logger.E(e.Message);

            }
        }

        /// <summary>
        /// Logs a failed launch connection, with the total of all per-product success counters and
        /// each advertised name that contains a known marker. An empty name list sends nothing.
        /// </summary>
        public void AppConnectFailFromLauncEvent(List<string> advertisementNames, IPlatformInfo platformInfo)
        {
            try
            {
                // Checked before any service lookup, so an empty list costs no work.
                if (advertisementNames.Count == 0) return;

                if (PersistentState == null)
                {
                    PersistentState = Application.Current.Handler.MauiContext.Services.GetService<IPersistentState>();
                }

                if (this._appLogging == null)
                {
                    this._appLogging = Application.Current.Handler.MauiContext.Services.GetService<IAppLogging>();
                }
                this._logDictionary.Clear();

                var title = "APP_CONNECT_FAIL_FROM_LAUNCH";

                var mostRecentDevice = PersistentState.GetLastUsedHeadset();

                // A missing last headset is reported as "UNKNOWN" instead of skipping the event,
                // unlike the other launch events.
                mostRecentDevice = String.IsNullOrEmpty(mostRecentDevice) ? "UNKNOWN" : mostRecentDevice;

            
            
                var iceManPC = this.PersistentState.GetSuccessIcemanPCConnections().Value;
                var merlinP = this.PersistentState.GetSuccessMerlinPConnections().Value;
                var merlinPC = this.PersistentState.GetSuccessMerlinPCConnections().Value;
                var merlinX = this.PersistentState.GetSuccessMerlinXConnections().Value;
                var sparrowP = this.PersistentState.GetSuccessSparrowPConnections().Value;
                var sparrowPC = this.PersistentState.GetSuccessSparrowPCConnections().Value;
                var sparrowX = this.PersistentState.GetSuccessSparrowXConnections().Value;
                var thunderbirdP = this.PersistentState.GetSuccessThunderbirdPConnections().Value;
                var thunderbirdPC = this.PersistentState.GetSuccessThunderbirdPCConnections().Value;
                var thunderbirdX = this.PersistentState.GetSuccessThunderbirdXConnections().Value;

                // A plain sum of the ten success counters. For example, 3 MerlinP plus 2 SparrowX
                // plus zeros gives "5".
                var successNuber = (iceManPC +
                                    merlinP +
                                    merlinPC +
                                    merlinX +
                                    sparrowP +
                                    sparrowPC +
                                    sparrowX +
                                    thunderbirdP +
                                    thunderbirdPC +
                                    thunderbirdX);

                AddKeyValue("Device Type", platformInfo.HardwareDescription);
                AddKeyValue("OS Version", platformInfo.NumericVersion);
                AddKeyValue("Most Recent Headset Connected", mostRecentDevice);
                AddKeyValue("Number of successful connections", successNuber.ToString());

                // Each name is tested against all markers. A name that contains any of them is
                // logged once, whichever marker it matched.
                foreach (string item in advertisementNames)
                {
                    // the classic device
                    // Log those values that contain the present BLE returned values. Others are no connect match
                    if(item.Contains("No Connect TB AARX") ||
                        item.Contains("No Connect TB 5PRX") ||
                        item.Contains("No Connect TB 5PC3X") ||
                        item.Contains("No Connect TB 5XRX") ||
                        item.Contains("No Connect TB 6P3RX") ||
                        item.Contains("No Connect TB 6PC3RX") ||
                        item.Contains("No Connect TB 6X3RX") ||
                        item.Contains("No Connect-TB 7P3RX") ||
                        item.Contains("No Connect-TB 7PC3RX") ||
                        item.Contains("No Connect-TB 7X3RX"))
                    {
                        // The key includes the full name, so different matching names get separate
                        // entries. A repeated name overwrites its own entry through AddKeyValue.
                        AddKeyValue($"Device type from classic pairing list {item}", item);
                    }

                   
                }
                this._appLogging.LogEvent(AnalyticsLogLevel.Info, title, _logDictionary, "console");

               
            }
            catch (Exception e)
            {
                Logger.E(e.Message);

            }

        }

        /// <summary>
        /// Maps the update status to an event title and logs the product's firmware before and
        /// after. "After" is read from product.FirmwareVersion at call time, so for a start or
        /// failed status it can equal the "before" value.
        /// </summary>
        public void FirmwareUpdateEvent(IPlatformInfo platformInfo, Product product, Version fwVersionBefore, FW_UPDATE_STATUS fwUpdateStatus)
        {
            try
            {
              
                if (this._appLogging == null)
                {
                    this._appLogging = Application.Current.Handler.MauiContext.Services.GetService<IAppLogging>();
                }
                this._logDictionary.Clear();

                // Any status not listed falls to UNKNOWN_STATE_FIRMWARE_UPDATE, so every call
                // still produces a title.
                var title = fwUpdateStatus switch
                {
                    FW_UPDATE_STATUS.FW_START => "START_FIRMWARE_UPDATE",
                    FW_UPDATE_STATUS.FW_FAILED => "FAILED_FIRMWARE_UPDATE",
                    FW_UPDATE_STATUS.FW_INTERNET_CONNECTION_FAILED => "INTERNET_CONNECTION_FIRMWARE_UPDATE",
                    FW_UPDATE_STATUS.FW_RECONNECTION_PRODUCT => "RE_CONNECTING_PRODUCT_FIRMWARE_UPDATE",
                    FW_UPDATE_STATUS.FW_SUCCESSFULLY_COMPLETED => "SUCCESSFUL_FIRMWARE_UPDATE",
                    FW_UPDATE_STATUS.FW_BOOTING_HEADSET => "BOOTING_PRODUCT_FIRMWARE_UPDATE",
                    _ => "UNKNOWN_STATE_FIRMWARE_UPDATE"
                };

               AddKeyValue("Device Type", platformInfo.HardwareDescription);
               AddKeyValue("OS Version", platformInfo.NumericVersion);
               AddKeyValue("Product", product.CodeName ?? "");
               AddKeyValue("FW version before update", $"{fwVersionBefore}");
               // Interpolation gives an empty string when FirmwareVersion is null, so the key is
               // still sent.
               AddKeyValue("FW version after update", $"{product.FirmwareVersion}");
                
               this._appLogging.LogEvent(AnalyticsLogLevel.Info, title, _logDictionary, "console");
                
            }
            catch (Exception e)
            {
                Logger.E(e.Message);

            }

        }

        /// <summary>
        /// Logs a software update stage with the device type and the status name. Unlisted statuses
        /// fall back to the default title in the switch.
        /// </summary>
        public void SoftwareUpdateEvent(IPlatformInfo platformInfo, SW_UPDATE_STATUS swUpdateStatus)
        {
            try
            {
              
                if (this._appLogging == null)
                {
                    this._appLogging = Application.Current.Handler.MauiContext.Services.GetService<IAppLogging>();
                }
                this._logDictionary.Clear();

                // A switch expression with a discard arm always yields a title, so no status value
                // can throw here.
                var title = swUpdateStatus switch
                {
                    SW_UPDATE_STATUS.SW_START => "START_SOFTWARE_UPDATE",
                    SW_UPDATE_STATUS.SW_FAILED => "FAILED_SOFTWARE_UPDATE",
                    SW_UPDATE_STATUS.SW_INTERNET_CONNECTION_FAILED => "INTERNET_CONNECTION_SOFTWARE_UPDATE",
                    SW_UPDATE_STATUS.SW_SUCCESSFULLY_COMPLETED => "SUCCESSFUL_SOFTWARE_UPDATE",
                    _ => "UNKNOWN_STATE_FIRMWARE_UPDATE"
                };

               AddKeyValue("Device Type", platformInfo.HardwareDescription);
               AddKeyValue("SW version priority", $"{swUpdateStatus}");
             
                this._appLogging.LogEvent(AnalyticsLogLevel.Info, title, _logDictionary, "console");
                
            }
            catch (Exception e)
            {
                Logger.E(e.Message);

            }

        }


        #region PrivateMethods

        /// <summary>
        /// Sends a setting value under the given title, but only when the setting allows
        /// broadcasting and produces a non-empty value. It relies on its caller having cleared the
        /// shared dictionary.
        /// </summary>
        private void SettingOnProductEvent(string title, IAnalyticSetting setting)
        {
            try
            {
                var value = string.Empty;

                if(this._appLogging == null)
                {
                    this._appLogging = Application.Current.Handler.MauiContext.Services.GetService<IAppLogging>();
                }

                // Float settings are handled only by this branch. Their BroadcastAnalyticValue is
                // checked here, and the general branch below is never reached for them.
                if (setting is IFloatAnalyticSetting floatAnalyticSetting)
                {
                    if (floatAnalyticSetting.BroadcastAnalyticValue && floatAnalyticSetting.AnalyticValue != null)
                    {
                        // Scales by ten and rounds with Math.Round's default to-even rule. For
                        // example, 0.57 gives 5.7, logged as "6", while 0.25 gives exactly 2.5,
                        // logged as "2".
                        value = Math.Round((float)floatAnalyticSetting.AnalyticValue * 10f).ToString();
                    }
                }
                else if (setting.BroadcastAnalyticValue)
                {
                    value = setting.AnalyticLogValue;
                }
                
                // An empty value means the setting is not broadcast or has no value, so nothing is
                // logged and the cleared dictionary stays empty.
                if(String.IsNullOrEmpty(value))return;

                AddKeyValue("Value", value);
                
                this._appLogging.LogEvent(AnalyticsLogLevel.Info, title, _logDictionary, "console");
                
            }
            catch (Exception e)
            {
                Logger.E(e.Message);

            }
        }

        /// <summary>
        /// Sets the key to the value, replacing any earlier value for the same key instead of
        /// throwing as Dictionary.Add would on a duplicate.
        /// </summary>
        private void AddKeyValue(string key, string value)
        {
            if (_logDictionary == null) return;

            // The indexer alone would also add or replace, so both branches end in the same state:
            // one entry per key, holding the last value written.
            if (_logDictionary.ContainsKey(key))
            {
                _logDictionary[key] = value;
            }
            else
            {
                _logDictionary.Add(key, value);
            }
        }

        private string GetPairedDeviceName(List<string> advertisementNames, Product product)
        {
            string pairedDevice = string.Empty;
            // Scans the names in list order and stops at the first one that contains both a marker
            // and this product's BLE name. Markers are tried in the order written, so the first
            // marker matched within that name wins.
            foreach (string item in advertisementNames)
            {
                // the classic device
                // Log those values that contain the present BLE returned values. Others are no connect match
                if (item.Contains("No Connect TB AARX") && item.Contains(Utilities.BLEName(product)))
                {
                    pairedDevice = "No Connect TB AARX";
                    break;
                }
                else if (item.Contains("No Connect TB 5PRX") && item.Contains(Utilities.BLEName(product)))
                {
                    pairedDevice = "No Connect TB 5PRX";
                    break;
                }
                else if (item.Contains("No Connect TB 5PC3X") && item.Contains(Utilities.BLEName(product)))
                {
                    pairedDevice = "No Connect TB 5PC3X";
                    break;
                }

                else if (item.Contains("No Connect TB 5XRX") && item.Contains(Utilities.BLEName(product)))
                {
                    pairedDevice = "No Connect TB 5XRX";
                    break;
                }
                else if (item.Contains("No Connect TB 6P3RX") && item.Contains(Utilities.BLEName(product)))
                {
                    pairedDevice = "No Connect TB 6P3RX";
                    break;
                }
                else if (item.Contains("No Connect TB 6PC3RX") && item.Contains(Utilities.BLEName(product)))
                {
                    pairedDevice = "No Connect TB 6PC3RX";
                    break;
                }

                else if (item.Contains("No Connect TB 6X3RX") && item.Contains(Utilities.BLEName(product)))
                {
                    pairedDevice = "No Connect TB 6X3RX";
                    break;
                }
                else if (item.Contains("No Connect-TB 7P3RX") && item.Contains(Utilities.BLEName(product)))
                {
                    pairedDevice = "No Connect-TB 7P3RX";
                    break;
                }
                else if (item.Contains("No Connect-TB 7PC3RX") && item.Contains(Utilities.BLEName(product)))
                {
                    pairedDevice = "No Connect-TB 7PC3RX";
                    break;
                }

                else if (item.Contains("No Connect-TB 7X3RX") && item.Contains(Utilities.BLEName(product)))
                {
                    pairedDevice = "No Connect-TB 7X3RX";
                    break;
                }
            }

            // Empty when no name matched. The caller treats that as "no paired device" and sends
            // nothing.
            return pairedDevice;
        }


        /// <summary>
        /// For each advertised name, adds one to the stored failure counter of every marker that
        /// name contains. It shares PersistentState with the public events and resolves it itself
        /// if that has not happened yet.
        /// </summary>
        private void SetUnsuccessDevice(List<string> advertisementNames)
        {
            if (PersistentState == null)
            {
                PersistentState = Application.Current.Handler.MauiContext.Services.GetService<IPersistentState>();
            }

            // Reused for every counter. Each branch loads the stored count first, so no value
            // carries over from one branch to the next.
            var number = 0;

            // The checks are separate ifs rather than else-ifs. A name containing two markers
            // increments both counters, and two names with the same marker increment that counter
            // twice.
            foreach (string item in advertisementNames)
            {
                // For example, a stored AARX failure count of 0 becomes 1 for the first name here
                // containing "No Connect TB AARX".
                if (item.Contains("No Connect TB AARX"))
                {
                    number = PersistentState.GetUnSuccessIcemanPCConnections().Value;
                    PersistentState.StoreUnSuccessIcemanPCConnections(++number);
                }
                
                if (item.Contains("No Connect TB 5PRX"))
                {
                    number = PersistentState.GetUnSuccessMerlinPConnections().Value;
                    PersistentState.StoreUnSuccessMerlinPConnections(++number);
                }
                if (item.Contains("No Connect TB 5PC3X"))
                {
                    number = PersistentState.GetUnSuccessMerlinPCConnections().Value;
                    PersistentState.StoreUnSuccessMerlinPCConnections(++number);
                }
                if (item.Contains("No Connect TB 5XRX"))
                {
                    number = PersistentState.GetUnSuccessMerlinXConnections().Value;
                    PersistentState.StoreUnSuccessMerlinXConnections(++number);
                }
                if (item.Contains("No Connect TB 6P3RX"))
                {
                    number = PersistentState.GetUnSuccessSparrowPConnections().Value;
                    PersistentState.StoreUnSuccessSparrowPConnections(++number);
                }
                if (item.Contains("No Connect TB 6PC3RX"))
                {
                    number = PersistentState.GetUnSuccessSparrowPCConnections().Value;
                    PersistentState.StoreUnSuccessSparrowPCConnections(++number);
                }
                if (item.Contains("No Connect TB 6X3RX"))
                {
                    number = PersistentState.GetUnSuccessSparrowXConnections().Value;
                    PersistentState.StoreUnSuccessSparrowXConnections(++number);
                }
               
                if (item.Contains("No Connect-TB 7P3RX"))
                {
                    number = PersistentState.GetUnSuccessThunderbirdPConnections().Value;
                    PersistentState.StoreUnSuccessThunderbirdPConnections(++number);
                }
                if (item.Contains("No Connect-TB 7PC3RX"))
                {
                    number = PersistentState.GetUnSuccessThunderbirdPCConnections().Value;
                    PersistentState.StoreUnSuccessThunderbirdPCConnections(++number);
                }
                if (item.Contains("No Connect-TB 7X3RX"))
                {
                    number = PersistentState.GetUnSuccessThunderbirdXConnections().Value;
                    PersistentState.StoreUnSuccessThunderbirdXConnections(++number);
                }
            }
        }
        #endregion PrivateMethods
    }
}
