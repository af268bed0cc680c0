/*
 * Gathers ten state stores from the MAUI application's service container behind one object that
 * implements all of their interfaces, and forwards each call to the matching store. The
 * constructor resolves the stores, takes the legacy singleton, and then runs a migration. The
 * migration copies a legacy value into a slot only when the new store reads that slot back as
 * null, or as null or empty for the headset. Stored values are therefore never overwritten.
 * CheckIfFirstLaunch clears version state and repeats the migration when the platform reports a
 * first launch for the current version or build. Most wrappers return null without calling
 * anything when their store was not resolved.
 */
using System;
using System.Collections.Generic;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Melsavia.Core.Diagnostic;
using Melsavia.Core.Hotkeys;
using Melsavia.Core.Products;
using Melsavia.Core.Utilities;

namespace Melsavia.Core.Storage
{
    /// <summary>
    /// Because it implements IPersistentState and each per-area interface, one instance can be
    /// passed wherever any of those interfaces is expected. Nearly every member here does no work
    /// of its own beyond an optional null guard and a call to the matching field.
    /// </summary>
    public class PersistentStateManager : IPersistentState, IIcemanState, IMerlinState, ISparrowState, IThunderbirdState, IAnalyticsState, IHotkeysPersistenteState, IRateAppState, IEulaState, IDeviceDataToRememberState, IShowValuesState
    {
        /// <summary>
        /// Each store field is assigned once in the constructor from the service container.
        /// GetService&lt;T&gt; returns null instead of throwing when the interface has no
        /// registration, so any of these fields can be null. The guarded wrappers below turn that
        /// into a null result.
        /// </summary>
        private IAnalyticsState _analyticsPersistentState;
        private IHotkeysPersistenteState _hotkeysPersistentState;
        private IIcemanState _icemanPersistentState;
        private IMerlinState _merlinPersistentState;
        private ISparrowState _sparrowPersistentState;
        private IThunderbirdState _thunderbirdPersistentState;
        private IRateAppState _rateAppPersistentState;
        /// <summary>
        /// This is the source of pre-migration values. It is taken from
        /// LegacyPersistentState.Instance rather than the container, and this class only reads its
        /// properties during migration; nothing here writes to it.
        /// </summary>
        private LegacyPersistentState _legacyPersistentState;
        private IEulaState _eulaPersistentState;
        private IDeviceDataToRememberState _deviceDataToRememberState;
        private IShowValuesState _showValuesPersistentState;
        /// <summary>
        /// Field initializers run before the constructor body. So Application.Current, its Handler
        /// and that handler's MauiContext must all exist when this class is created; otherwise this
        /// dereference throws before any store is resolved.
        /// </summary>
        private readonly IServiceProvider _serviceProvider = Application.Current.Handler.MauiContext.Services;

        /// <summary>
        /// Order matters here. Every store and the legacy singleton must be assigned before
        /// CleanupLegacyPersistentState runs, because the migration reads the new stores through
        /// the Get wrappers and copies from _legacyPersistentState.
        /// </summary>
        public PersistentStateManager()
        {
            _analyticsPersistentState = _serviceProvider.GetService<IAnalyticsState>();
            _hotkeysPersistentState = _serviceProvider.GetService<IHotkeysPersistenteState>();
            _icemanPersistentState = _serviceProvider.GetService<IIcemanState>();
            _merlinPersistentState = _serviceProvider.GetService<IMerlinState>();
            _sparrowPersistentState = _serviceProvider.GetService<ISparrowState>();
            _thunderbirdPersistentState = _serviceProvider.GetService<IThunderbirdState>();
            _rateAppPersistentState = _serviceProvider.GetService<IRateAppState>();
            _eulaPersistentState = _serviceProvider.GetService<IEulaState>();
            _showValuesPersistentState = _serviceProvider.GetService<IShowValuesState>();
            _deviceDataToRememberState = _serviceProvider.GetService<IDeviceDataToRememberState>();
            // The legacy source must be set before the migration call that follows, since every
            // migration step reads its properties.
            _legacyPersistentState = LegacyPersistentState.Instance;
            // The migration runs on every construction. Repeating it changes nothing once values
            // exist, because each step writes only where the new store still reports no value.
            CleanupLegacyPersistentState();
        }

        /// <summary>
        /// Runs the analytics migration and then the four product-area migrations. Each touches
        /// only its own store, so their order does not change the result, but an exception in one
        /// stops the later ones from running.
        /// </summary>
        private void CleanupLegacyPersistentState()
        {
            IAnalyticsLegacyValidations();
            IIcemanLegacyValidations();
            IMerlinLegacyValidations();
            ISparrowLegacyValidations();
            IThunderbirdLegacyValidations();
        }

        /// <summary>
        /// Copies the last used headset, log level, shake-to-log flag and run mode from legacy
        /// storage. Each value is copied only when the analytics store has none.
        /// </summary>
        private void IAnalyticsLegacyValidations()
        {
            // The headset counts as missing when the new value is null or empty. The legacy string
            // is copied only when it is non-empty, so an empty legacy value never gets written.
            // Example: new value "" and legacy "H1" stores "H1"; new value "H2" leaves legacy
            // ignored.
            if (string.IsNullOrEmpty(GetLastUsedHeadset()))
            {
                if (!string.IsNullOrEmpty(_legacyPersistentState.LastUsedHeadsetString))
                {
                    StoreLastUsedHeadset(_legacyPersistentState.LastUsedHeadsetString);
                }
            }

            // For nullable reads, null means the slot was never written. Any stored value,
            // including false or any log level, blocks the copy, so a user's later choice survives
            // every later migration.
            if (GetLogLevel() == null)
            {
                StoreLogLevel(_legacyPersistentState.LogLevel);
            }

            // The shake-to-log flag follows the same rule. A stored false is a real value and is
            // kept, not replaced by the legacy flag.
            if (GetIsShakeToLogEnabled() == null)
            {
                StoreIsShakeToLogEnabled(_legacyPersistentState.IsShakeToLogEnabled);
            }

            // The run mode is filled only when the store has none. The source of the filled value
            // then depends on the process environment.
            if (GetRunMode() == null)
            {
                // When APP_EXECUTION_ENV is defined in the process environment, the legacy run
                // mode is ignored and PRODUCTION is stored instead. Only when the variable is
                // undefined does the legacy run mode carry over. Example: variable undefined and
                // no stored mode stores the legacy mode; variable defined stores PRODUCTION
                // whatever legacy held.
                if (Environment.GetEnvironmentVariable("APP_EXECUTION_ENV") == null)
                {
                    StoreRunMode(_legacyPersistentState.RunMode);
                }
                else
                {
                    StoreRunMode(RUN_MODE.PRODUCTION);
                }
            }
        }

        /// <summary>
        /// The whole area is skipped when no Iceman store was resolved, so no Store wrapper is
        /// called for it. When a store exists, each of the two counters is checked on its own.
        /// </summary>
        private void IIcemanLegacyValidations()
        {
            if (_icemanPersistentState != null)
            {
                // Example: the store returns 4 successes, so the legacy count is ignored. The
                // store returns null and legacy holds 7, so 7 is written and later reads return 7.
                if (GetSuccessIcemanPCConnections() == null)
                {
                    StoreSuccessIcemanPCConnections(_legacyPersistentState.SuccessIcemanPCConnections);
                }
                if (GetUnSuccessIcemanPCConnections() == null)
                {
                    StoreUnSuccessIcemanPCConnections(_legacyPersistentState.UnSuccessIcemanPCConnections);
                }
            }
        }

        /// <summary>
        /// Migrates six counters, a success and an unsuccess count for each of P, PC and X. Each
        /// counter is checked separately, so a partly migrated store only has its missing counters
        /// filled and keeps the ones already written.
        /// </summary>
        private void IMerlinLegacyValidations()
        {
            if (_merlinPersistentState != null)
            {
                if (GetSuccessMerlinPConnections() == null)
                {
                    StoreSuccessMerlinPConnections(_legacyPersistentState.SuccessMerlinPConnections);
                }
                if (GetUnSuccessMerlinPConnections() == null)
                {
                    StoreUnSuccessMerlinPConnections(_legacyPersistentState.UnSuccessMerlinPConnections);
                }
                if (GetSuccessMerlinPCConnections() == null)
                {
                    StoreSuccessMerlinPCConnections(_legacyPersistentState.SuccessMerlinPCConnections);
                }
                if (GetUnSuccessMerlinPCConnections() == null)
                {
                    StoreUnSuccessMerlinPCConnections(_legacyPersistentState.UnSuccessMerlinPCConnections);
                }
                if (GetSuccessMerlinXConnections() == null)
                {
                    StoreSuccessMerlinXConnections(_legacyPersistentState.SuccessMerlinXConnections);
                }
                if (GetUnSuccessMerlinXConnections() == null)
                {
                    StoreUnSuccessMerlinXConnections(_legacyPersistentState.UnSuccessMerlinXConnections);
                }
            }
        }

        /// <summary>
        /// Same layout as the Merlin migration: six counters, each copied from legacy only when the
        /// Sparrow store reports null for it. The whole block is skipped when no Sparrow store was
        /// resolved.
        /// </summary>
        private void ISparrowLegacyValidations()
        {
            if (_sparrowPersistentState != null)
            {
                if (GetSuccessSparrowPConnections() == null)
                {
                    StoreSuccessSparrowPConnections(_legacyPersistentState.SuccessSparrowPConnections);
                }
                if (GetUnSuccessSparrowPConnections() == null)
                {
                    StoreUnSuccessSparrowPConnections(_legacyPersistentState.UnSuccessSparrowPConnections);
                }
                if (GetSuccessSparrowPCConnections() == null)
                {
                    StoreSuccessSparrowPCConnections(_legacyPersistentState.SuccessSparrowPCConnections);
                }
                if (GetUnSuccessSparrowPCConnections() == null)
                {
                    StoreUnSuccessSparrowPCConnections(_legacyPersistentState.UnSuccessSparrowPCConnections);
                }
                if (GetSuccessSparrowXConnections() == null)
                {
                    StoreSuccessSparrowXConnections(_legacyPersistentState.SuccessSparrowXConnections);
                }
                if (GetUnSuccessSparrowXConnections() == null)
                {
                    StoreUnSuccessSparrowXConnections(_legacyPersistentState.UnSuccessSparrowXConnections);
                }
            }
        }

        /// <summary>
        /// Same layout again for Thunderbird. Six independent null checks mean an interrupted
        /// earlier run is completed on the next construction without touching counters already
        /// stored.
        /// </summary>
        private void IThunderbirdLegacyValidations()
        {
            if (_thunderbirdPersistentState != null)
            {
                if (GetSuccessThunderbirdPConnections() == null)
                {
                    StoreSuccessThunderbirdPConnections(_legacyPersistentState.SuccessThunderbirdPConnections);
                }
                if (GetUnSuccessThunderbirdPConnections() == null)
                {
                    StoreUnSuccessThunderbirdPConnections(_legacyPersistentState.UnSuccessThunderbirdPConnections);
                }
                if (GetSuccessThunderbirdPCConnections() == null)
                {
                    StoreSuccessThunderbirdPCConnections(_legacyPersistentState.SuccessThunderbirdPCConnections);
                }
                if (GetUnSuccessThunderbirdPCConnections() == null)
                {
                    StoreUnSuccessThunderbirdPCConnections(_legacyPersistentState.UnSuccessThunderbirdPCConnections);
                }
                if (GetSuccessThunderbirdXConnections() == null)
                {
                    StoreSuccessThunderbirdXConnections(_legacyPersistentState.SuccessThunderbirdXConnections);
                }
                if (GetUnSuccessThunderbirdXConnections() == null)
                {
                    StoreUnSuccessThunderbirdXConnections(_legacyPersistentState.UnSuccessThunderbirdXConnections);
                }
            }
        }

        /// <summary>
        /// The analytics wrappers forward straight to the analytics store. Their bool? result is
        /// whatever that store reports for the write.
        /// </summary>
        public bool? StoreLastUsedHeadset(string headset)
        {
            return _analyticsPersistentState.StoreLastUsedHeadset(headset);
        }

        /// <summary>
        /// The migration reads this value to decide whether to copy the legacy headset. A null or
        /// empty result causes a copy when legacy has a non-empty value.
        /// </summary>
        public string GetLastUsedHeadset()
        {
            return _analyticsPersistentState.GetLastUsedHeadset();
        }

        public bool? StoreLogLevel(LoggerLevel logLevel)
        {
            return _analyticsPersistentState.StoreLogLevel(logLevel);
        }

        /// <summary>
        /// The null-conditional call turns a missing analytics store into a null result rather than
        /// an exception. The migration reads that null as "no log level stored".
        /// </summary>
        public LoggerLevel? GetLogLevel()
        {
            return _analyticsPersistentState?.GetLogLevel();
        }

        public bool? StoreIsShakeToLogEnabled(bool isEnabled)
        {
            return _analyticsPersistentState.StoreIsShakeToLogEnabled(isEnabled);
        }

        public bool? GetIsShakeToLogEnabled()
        {
            return _analyticsPersistentState.GetIsShakeToLogEnabled();
        }

        /// <summary>
        /// Called by the migration with either the legacy mode or PRODUCTION. Other callers
        /// overwrite whatever the migration wrote.
        /// </summary>
        public bool? StoreRunMode(RUN_MODE runMode)
        {
            return _analyticsPersistentState.StoreRunMode(runMode);
        }

        /// <summary>
        /// Returns null when the analytics store is missing or has no mode. Either case makes the
        /// migration store a run mode.
        /// </summary>
        public RUN_MODE? GetRunMode()
        {
            return _analyticsPersistentState?.GetRunMode();
        }

        /// <summary>
        /// The null-conditional call gives null when no analytics store was resolved, the same
        /// convention the guarded wrappers use.
        /// </summary>
        public bool? StoreDiagnosticsEnabled(bool isEnabled)
        {
            return _analyticsPersistentState?.StoreDiagnosticsEnabled(isEnabled);
        }

        public bool? GetIsDiagnosticsEnabled()
        {
            return _analyticsPersistentState.GetIsDiagnosticsEnabled();
        }

        /// <summary>
        /// Clears state through the analytics store. CheckIfFirstLaunch calls it just before
        /// re-running the migration.
        /// </summary>
        public void CleanPersistentStateVersion()
        {
            _analyticsPersistentState.CleanPersistentStateVersion();
        }

        /// <summary>
        /// VersionTracking reports a first launch separately for the version string and for the
        /// build. A new build with an unchanged version triggers the reset, and so does a new
        /// version with the same build. On later launches of the same pair, nothing happens.
        /// </summary>
        public void CheckIfFirstLaunch()
        {
            if (VersionTracking.IsFirstLaunchForVersion(VersionTracking.CurrentVersion) || VersionTracking.IsFirstLaunchForBuild(VersionTracking.CurrentBuild))
            {
                // The message puts the build before the version: build 12 of version 2.1 logs
                // "12-2.1".
                Logger.D($"First time app {VersionTracking.CurrentBuild}-{VersionTracking.CurrentVersion} is launch");
                // Clearing comes first so any slot left null by it is refilled by the migration on
                // the next line. In the other order, whatever this call removes would stay empty
                // until the next construction or first launch.
                CleanPersistentStateVersion();
                CleanupLegacyPersistentState();
            }
        }

        /// <summary>
        /// Gets and sets the desktop device directly on the hotkeys store. There is no null guard,
        /// unlike the hotkey wrappers below.
        /// </summary>
        public DesktopDevice DesktopDevice
        {
            get
            {
                return _hotkeysPersistentState.DesktopDevice;
            }
            set
            {
                _hotkeysPersistentState.DesktopDevice = value;
            }
        }

        #region  HotKeys
        /// <summary>
        /// Each hotkey is a tuple of a key string and its list of KeyModifiers. The wrapper returns
        /// null without calling anything when no hotkeys store was resolved; otherwise it returns
        /// the store's result.
        /// </summary>
        public bool? StoreDAudioHotKey(Tuple<string, List<KeyModifiers>> value)
        {
            if (_hotkeysPersistentState == null)
            {
                return null;
            }
            return _hotkeysPersistentState.StoreDAudioHotKey(value);
        }

        /// <summary>
        /// A null result can come from a missing hotkeys store or from the store itself, so callers
        /// cannot tell those two cases apart from the return value alone.
        /// </summary>
        public Tuple<string, List<KeyModifiers>> Get3DAudioHotKey()
        {
            if (_hotkeysPersistentState == null)
            {
                return null;
            }
            return _hotkeysPersistentState.Get3DAudioHotKey();
        }

        /// <summary>
        /// Same guard-then-forward shape as the other hotkey setters. The tuple is handed to the
        /// store as given, with no checks here on the key or modifiers.
        /// </summary>
        public bool? StoreChatBoostHotKey(Tuple<string, List<KeyModifiers>> value)
        {
            if (_hotkeysPersistentState == null)
            {
                return null;
            }
            return _hotkeysPersistentState.StoreChatBoostHotKey(value);
        }

        public Tuple<string, List<KeyModifiers>> GetChatBoostHotKey()
        {
            if (_hotkeysPersistentState == null)
            {
                return null;
            }
            return _hotkeysPersistentState.GetChatBoostHotKey();
        }

        public bool? StoreGameBassBoostHotKey(Tuple<string, List<KeyModifiers>> value)
        {
            if (_hotkeysPersistentState == null)
            {
                return null;
            }
            return _hotkeysPersistentState.StoreGameBassBoostHotKey(value);
        }

        public Tuple<string, List<KeyModifiers>> GetGameBassBoostHotKey()
        {
            if (_hotkeysPersistentState == null)
            {
                return null;
            }
            return _hotkeysPersistentState.GetGameBassBoostHotKey();
        }

        /// <summary>
        /// Passes the tuple through unchanged. Whether a repeated key or an empty modifier list is
        /// accepted is decided by the hotkeys store.
        /// </summary>
        public bool? StoreGameDialogLevelHotKey(Tuple<string, List<KeyModifiers>> value)
        {
            if (_hotkeysPersistentState == null)
            {
                return null;
            }
            return _hotkeysPersistentState.StoreGameDialogLevelHotKey(value);
        }

        public Tuple<string, List<KeyModifiers>> GetGameDialogLevelHotKey()
        {
            if (_hotkeysPersistentState == null)
            {
                return null;
            }
            return _hotkeysPersistentState.GetGameDialogLevelHotKey();
        }

        public bool? StoreGameSpetializerHotKey(Tuple<string, List<KeyModifiers>> value)
        {
            if (_hotkeysPersistentState == null)
            {
                return null;
            }
            return _hotkeysPersistentState.StoreGameSpetializerHotKey(value);
        }

        public Tuple<string, List<KeyModifiers>> GetGameSpetializerHotKey()
        {
            if (_hotkeysPersistentState == null)
            {
                return null;
            }
            return _hotkeysPersistentState.GetGameSpetializerHotKey();
        }

        public bool? StoreGameTrebleBoostHotKey(Tuple<string, List<KeyModifiers>> value)
        {
            if (_hotkeysPersistentState == null)
            {
                return null;
            }
            return _hotkeysPersistentState.StoreGameTrebleBoostHotKey(value);
        }

        public Tuple<string, List<KeyModifiers>> GetGameTrebleBoostHotKey()
        {
            if (_hotkeysPersistentState == null)
            {
                return null;
            }
            return _hotkeysPersistentState.GetGameTrebleBoostHotKey();
        }

        /// <summary>
        /// A null return means nothing was attempted because no hotkeys store exists. A non-null
        /// value is the store's own success flag.
        /// </summary>
        public bool? StoreMasterMuteHotKey(Tuple<string, List<KeyModifiers>> value)
        {
            if (_hotkeysPersistentState == null)
            {
                return null;
            }
            return _hotkeysPersistentState.StoreMasterMuteHotKey(value);
        }

        public Tuple<string, List<KeyModifiers>> GetMasterMuteHotKey()
        {
            if (_hotkeysPersistentState == null)
            {
                return null;
            }
            return _hotkeysPersistentState.GetMasterMuteHotKey();
        }

        /// <summary>
        /// Uses the same wrapper shape. Adding a new hotkey needs a member on
        /// IHotkeysPersistenteState plus a guarded wrapper like this one, since every call goes
        /// through that interface.
        /// </summary>
        public bool? StoreMicMuteHotKey(Tuple<string, List<KeyModifiers>> value)
        {
            if (_hotkeysPersistentState == null)
            {
                return null;
            }
            return _hotkeysPersistentState.StoreMicMuteHotKey(value);
        }

        public Tuple<string, List<KeyModifiers>> GetMicMuteHotKey()
        {
            if (_hotkeysPersistentState == null)
            {
                return null;
            }
            return _hotkeysPersistentState.GetMicMuteHotKey();
        }

        public bool? StoreNoiseGateHotKey(Tuple<string, List<KeyModifiers>> value)
        {
            if (_hotkeysPersistentState == null)
            {
                return null;
            }
            return _hotkeysPersistentState.StoreNoiseGateHotKey(value);
        }

        public Tuple<string, List<KeyModifiers>> GetNoiseGateHotKey()
        {
            if (_hotkeysPersistentState == null)
            {
                return null;
            }
            return _hotkeysPersistentState.GetNoiseGateHotKey();
        }

        public bool? StoreVariableMicMonitoringHotKey(Tuple<string, List<KeyModifiers>> value)
        {
            if (_hotkeysPersistentState == null)
            {
                return null;
            }
            return _hotkeysPersistentState.StoreVariableMicMonitoringHotKey(value);
        }

        public Tuple<string, List<KeyModifiers>> GetVariableMicMonitoringHotKey()
        {
            if (_hotkeysPersistentState == null)
            {
                return null;
            }
            return _hotkeysPersistentState.GetVariableMicMonitoringHotKey();
        }

        public bool? StoreSuperhumanHearingHotKey(Tuple<string, List<KeyModifiers>> value)
        {
            if (_hotkeysPersistentState == null)
            {
                return null;
            }
            return _hotkeysPersistentState.StoreSuperhumanHearingHotKey(value);
        }

        public Tuple<string, List<KeyModifiers>> GetSuperhumanHearingHotKey()
        {
            if (_hotkeysPersistentState == null)
            {
                return null;
            }
            return _hotkeysPersistentState.GetSuperhumanHearingHotKey();
        }

        /// <summary>
        /// Setter for the last hotkey in this group. It follows the same null-store rule as every
        /// other hotkey wrapper.
        /// </summary>
        public bool? StoreActiveNoiseCancellationHotKey(Tuple<string, List<KeyModifiers>> value)
        {
            if (_hotkeysPersistentState == null)
            {
                return null;
            }
            return _hotkeysPersistentState.StoreActiveNoiseCancellationHotKey(value);
        }

        public Tuple<string, List<KeyModifiers>> GetActiveNoiseCancellationHotKey()
        {
            if (_hotkeysPersistentState == null)
            {
                return null;
            }
            return _hotkeysPersistentState.GetActiveNoiseCancellationHotKey();
        }
        #endregion

        #region  ICEMAN
        /// <summary>
        /// The counter wrappers take and return plain counts. A null from a Get means no Iceman
        /// store or no stored count, and the migration uses that null to decide whether to copy the
        /// legacy count.
        /// </summary>
        public bool? StoreSuccessIcemanPCConnections(int connections)
        {
            if (_icemanPersistentState == null)
            {
                return null;
            }
            return _icemanPersistentState.StoreSuccessIcemanPCConnections(connections);
        }

        public int? GetSuccessIcemanPCConnections()
        {
            if (_icemanPersistentState == null)
            {
                return null;
            }
            return _icemanPersistentState.GetSuccessIcemanPCConnections();
        }

        /// <summary>
        /// The unsuccess count is stored independently of the success count. Writing one never
        /// changes the other.
        /// </summary>
        public bool? StoreUnSuccessIcemanPCConnections(int unsuccess)
        {
            if (_icemanPersistentState == null)
            {
                return null;
            }
            return _icemanPersistentState.StoreUnSuccessIcemanPCConnections(unsuccess);
        }

        /// <summary>
        /// Read by the migration. A stored 0 is a real value and blocks the legacy copy; only null
        /// allows it.
        /// </summary>
        public int? GetUnSuccessIcemanPCConnections()
        {
            if (_icemanPersistentState == null)
            {
                return null;
            }
            return _icemanPersistentState.GetUnSuccessIcemanPCConnections();
        }
        #endregion

        #region  MERLIN
        /// <summary>
        /// The Merlin counters come in three pairs, P, PC and X. Each pair has a success and an
        /// unsuccess count with its own Store and Get, all guarded against a missing Merlin store.
        /// </summary>
        public bool? StoreSuccessMerlinPConnections(int connections)
        {
            if (_merlinPersistentState == null)
            {
                return null;
            }
            return _merlinPersistentState.StoreSuccessMerlinPConnections(connections);
        }

        public int? GetSuccessMerlinPConnections()
        {
            if (_merlinPersistentState == null)
            {
                return null;
            }
            return _merlinPersistentState.GetSuccessMerlinPConnections();
        }

        public bool? StoreUnSuccessMerlinPConnections(int unsuccess)
        {
            if (_merlinPersistentState == null)
            {
                return null;
            }
            return _merlinPersistentState.StoreUnSuccessMerlinPConnections(unsuccess);
        }

        public int? GetUnSuccessMerlinPConnections()
        {
            if (_merlinPersistentState == null)
            {
                return null;
            }
            return _merlinPersistentState.GetUnSuccessMerlinPConnections();
        }

        /// <summary>
        /// The PC pair is separate from the P pair. Storing one never affects the other, and the
        /// migration checks each pair on its own.
        /// </summary>
        public bool? StoreSuccessMerlinPCConnections(int connections)
        {
            if (_merlinPersistentState == null)
            {
                return null;
            }
            return _merlinPersistentState.StoreSuccessMerlinPCConnections(connections);
        }

        public int? GetSuccessMerlinPCConnections()
        {
            if (_merlinPersistentState == null)
            {
                return null;
            }
            return _merlinPersistentState.GetSuccessMerlinPCConnections();
        }

        public bool? StoreUnSuccessMerlinPCConnections(int unsuccess)
        {
            if (_merlinPersistentState == null)
            {
                return null;
            }
            return _merlinPersistentState.StoreUnSuccessMerlinPCConnections(unsuccess);
        }

        public int? GetUnSuccessMerlinPCConnections()
        {
            if (_merlinPersistentState == null)
            {
                return null;
            }
            return _merlinPersistentState.GetUnSuccessMerlinPCConnections();
        }

        /// <summary>
        /// The X pair follows the same rule. Null back from the matching Get is what makes the
        /// migration write the legacy value here.
        /// </summary>
        public bool? StoreSuccessMerlinXConnections(int connections)
        {
            if (_merlinPersistentState == null)
            {
                return null;
            }
            return _merlinPersistentState.StoreSuccessMerlinXConnections(connections);
        }

        public int? GetSuccessMerlinXConnections()
        {
            if (_merlinPersistentState == null)
            {
                return null;
            }
            return _merlinPersistentState.GetSuccessMerlinXConnections();
        }

        public bool? StoreUnSuccessMerlinXConnections(int unsuccess)
        {
            if (_merlinPersistentState == null)
            {
                return null;
            }
            return _merlinPersistentState.StoreUnSuccessMerlinXConnections(unsuccess);
        }

        public int? GetUnSuccessMerlinXConnections()
        {
            if (_merlinPersistentState == null)
            {
                return null;
            }
            return _merlinPersistentState.GetUnSuccessMerlinXConnections();
        }
        #endregion

        #region  SPARROW
        /// <summary>
        /// The Sparrow counters mirror the Merlin layout: three pairs with success and unsuccess
        /// counts, each returning null when no Sparrow store was resolved.
        /// </summary>
        public bool? StoreSuccessSparrowPConnections(int connections)
        {
            if (_sparrowPersistentState == null)
            {
                return null;
            }
            return _sparrowPersistentState.StoreSuccessSparrowPConnections(connections);
        }

        public int? GetSuccessSparrowPConnections()
        {
            if (_sparrowPersistentState == null)
            {
                return null;
            }
            return _sparrowPersistentState.GetSuccessSparrowPConnections();
        }

        public bool? StoreUnSuccessSparrowPConnections(int unsuccess)
        {
            if (_sparrowPersistentState == null)
            {
                return null;
            }
            return _sparrowPersistentState.StoreUnSuccessSparrowPConnections(unsuccess);
        }

        public int? GetUnSuccessSparrowPConnections()
        {
            if (_sparrowPersistentState == null)
            {
                return null;
            }
            return _sparrowPersistentState.GetUnSuccessSparrowPConnections();
        }

        public bool? StoreSuccessSparrowPCConnections(int connections)
        {
            if (_sparrowPersistentState == null)
            {
                return null;
            }
            return _sparrowPersistentState.StoreSuccessSparrowPCConnections(connections);
        }

        public int? GetSuccessSparrowPCConnections()
        {
            if (_sparrowPersistentState == null)
            {
                return null;
            }
            return _sparrowPersistentState.GetSuccessSparrowPCConnections();
        }

        /// <summary>
        /// No arithmetic happens here. Any increment has to be done by the caller as read, add,
        /// store.
        /// </summary>
        public bool? StoreUnSuccessSparrowPCConnections(int unsuccess)
        {
            if (_sparrowPersistentState == null)
            {
                return null;
            }
            return _sparrowPersistentState.StoreUnSuccessSparrowPCConnections(unsuccess);
        }

        public int? GetUnSuccessSparrowPCConnections()
        {
            if (_sparrowPersistentState == null)
            {
                return null;
            }
            return _sparrowPersistentState.GetUnSuccessSparrowPCConnections();
        }

        public bool? StoreSuccessSparrowXConnections(int connections)
        {
            if (_sparrowPersistentState == null)
            {
                return null;
            }
            return _sparrowPersistentState.StoreSuccessSparrowXConnections(connections);
        }

        public int? GetSuccessSparrowXConnections()
        {
            if (_sparrowPersistentState == null)
            {
                return null;
            }
            return _sparrowPersistentState.GetSuccessSparrowXConnections();
        }

        public bool? StoreUnSuccessSparrowXConnections(int unsuccess)
        {
            if (_sparrowPersistentState == null)
            {
                return null;
            }
            return _sparrowPersistentState.StoreUnSuccessSparrowXConnections(unsuccess);
        }

        public int? GetUnSuccessSparrowXConnections()
        {
            if (_sparrowPersistentState == null)
            {
                return null;
            }
            return _sparrowPersistentState.GetUnSuccessSparrowXConnections();
        }
        #endregion

        #region  THUNDERBIRD
        /// <summary>
        /// The Thunderbird counters use the same three-pair layout and the same null-store
        /// convention as Merlin and Sparrow.
        /// </summary>
        public bool? StoreSuccessThunderbirdPConnections(int connections)
        {
            if (_thunderbirdPersistentState == null)
            {
                return null;
            }
            return _thunderbirdPersistentState.StoreSuccessThunderbirdPConnections(connections);
        }

        public int? GetSuccessThunderbirdPConnections()
        {
            if (_thunderbirdPersistentState == null)
            {
                return null;
            }
            return _thunderbirdPersistentState.GetSuccessThunderbirdPConnections();
        }

        public bool? StoreUnSuccessThunderbirdPConnections(int unsuccess)
        {
            if (_thunderbirdPersistentState == null)
            {
                return null;
            }
            return _thunderbirdPersistentState.StoreUnSuccessThunderbirdPConnections(unsuccess);
        }

        public int? GetUnSuccessThunderbirdPConnections()
        {
            if (_thunderbirdPersistentState == null)
            {
                return null;
            }
            return _thunderbirdPersistentState.GetUnSuccessThunderbirdPConnections();
        }

        public bool? StoreSuccessThunderbirdPCConnections(int connections)
        {
            if (_thunderbirdPersistentState == null)
            {
                return null;
            }
            return _thunderbirdPersistentState.StoreSuccessThunderbirdPCConnections(connections);
        }

        public int? GetSuccessThunderbirdPCConnections()
        {
            if (_thunderbirdPersistentState == null)
            {
                return null;
            }
            return _thunderbirdPersistentState.GetSuccessThunderbirdPCConnections();
        }

        public bool? StoreUnSuccessThunderbirdPCConnections(int unsuccess)
        {
            if (_thunderbirdPersistentState == null)
            {
                return null;
            }
            return _thunderbirdPersistentState.StoreUnSuccessThunderbirdPCConnections(unsuccess);
        }

        public int? GetUnSuccessThunderbirdPCConnections()
        {
            if (_thunderbirdPersistentState == null)
            {
                return null;
            }
            return _thunderbirdPersistentState.GetUnSuccessThunderbirdPCConnections();
        }

        /// <summary>
        /// Writes the count as given. The wrapper does not compare it with the stored value, so a
        /// lower number replaces a higher one.
        /// </summary>
        public bool? StoreSuccessThunderbirdXConnections(int connections)
        {
            if (_thunderbirdPersistentState == null)
            {
                return null;
            }
            return _thunderbirdPersistentState.StoreSuccessThunderbirdXConnections(connections);
        }

        public int? GetSuccessThunderbirdXConnections()
        {
            if (_thunderbirdPersistentState == null)
            {
                return null;
            }
            return _thunderbirdPersistentState.GetSuccessThunderbirdXConnections();
        }

        public bool? StoreUnSuccessThunderbirdXConnections(int unsuccess)
        {
            if (_thunderbirdPersistentState == null)
            {
                return null;
            }
            return _thunderbirdPersistentState.StoreUnSuccessThunderbirdXConnections(unsuccess);
        }

        /// <summary>
        /// This is the last counter the Thunderbird migration checks. A null here, from a missing
        /// store or an unwritten slot, leads to a copy of the legacy value.
        /// </summary>
        public int? GetUnSuccessThunderbirdXConnections()
        {
            if (_thunderbirdPersistentState == null)
            {
                return null;
            }
            return _thunderbirdPersistentState.GetUnSuccessThunderbirdXConnections();
        }
        #endregion

        #region EULA
        /// <summary>
        /// The acceptance is kept as the string the caller passes. No parsing or date check happens
        /// in this wrapper.
        /// </summary>
        public bool? StoreEulaAcceptance(string eulaDate)
        {
            if (_eulaPersistentState == null)
            {
                return null;
            }
            return _eulaPersistentState.StoreEulaAcceptance(eulaDate);
        }

        /// <summary>
        /// Returns null both when no EULA store exists and when the store reports none, so callers
        /// see the same result for either case.
        /// </summary>
        public string GetEulaAcceptance()
        {
            if (_eulaPersistentState == null)
            {
                return null;
            }
            return _eulaPersistentState.GetEulaAcceptance();
        }
        #endregion

        #region Rate
        /// <summary>
        /// Forwards the key unchanged. Which keys exist and what removing one means are decided by
        /// the rate store.
        /// </summary>
        public bool? RemoveRatingStatePreference(string key)
        {
            if (_rateAppPersistentState == null)
            {
                return null;
            }
            return _rateAppPersistentState.RemoveRatingStatePreference(key);
        }

        public DateTime? GetDateTimeUserRatedApp()
        {
            if (_rateAppPersistentState == null)
            {
                return null;
            }
            return _rateAppPersistentState.GetDateTimeUserRatedApp();
        }

        /// <summary>
        /// Takes no timestamp, so the rate store chooses the time it records. The matching Get
        /// returns that time as a nullable DateTime.
        /// </summary>
        public bool? StoreDateTimeUserRatedApp()
        {
            if (_rateAppPersistentState == null)
            {
                return null;
            }
            return _rateAppPersistentState.StoreDateTimeUserRatedApp();
        }

        /// <summary>
        /// Returns null when there is no rate store or no stored feedback time.
        /// </summary>
        public DateTime? GetDateTimeUserSentImproveFeedback()
        {
            if (_rateAppPersistentState == null)
            {
                return null;
            }
            return _rateAppPersistentState.GetDateTimeUserSentImproveFeedback();
        }

        /// <summary>
        /// Records the feedback time through the rate store. Like the other parameterless Store
        /// calls, it leaves the choice of timestamp to the store.
        /// </summary>
        public bool? StoreDateTimeImproveFeedback()
        {
            return _rateAppPersistentState.StoreDateTimeImproveFeedback();
        }

        /// <summary>
        /// The count is read and written only as a whole value. Counting another launch means
        /// reading this, adding one and passing the result to StoreTimesAppOpened.
        /// </summary>
        public int? GetTimesAppOpened()
        {
            if (_rateAppPersistentState == null)
            {
                return null;
            }
            return _rateAppPersistentState.GetTimesAppOpened();
        }

        /// <summary>
        /// Stores the count exactly as given. Example: a read of 3 followed by a store of 4 leaves
        /// later reads at 4.
        /// </summary>
        public bool? StoreTimesAppOpened(int timeOpened)
        {
            if (_rateAppPersistentState == null)
            {
                return null;
            }
            return _rateAppPersistentState.StoreTimesAppOpened(timeOpened);
        }

        public DateTime? GetDateTimeAppWasInstalled()
        {
            if (_rateAppPersistentState == null)
            {
                return null;
            }
            return _rateAppPersistentState.GetDateTimeAppWasInstalled();
        }

        /// <summary>
        /// Takes no date argument, so the install time comes from the rate store. Repeated calls
        /// may replace it depending on that store.
        /// </summary>
        public bool? StoreDateTimeAppWasInstalled()
        {
            if (_rateAppPersistentState == null)
            {
                return null;
            }
            return _rateAppPersistentState.StoreDateTimeAppWasInstalled();
        }

        public int? GetNumberCustomEQSave()
        {
            if (_rateAppPersistentState == null)
            {
                return null;
            }
            return _rateAppPersistentState.GetNumberCustomEQSave();
        }

        /// <summary>
        /// The custom EQ save count is written as given, with the same read-then-store pattern as
        /// the launch count.
        /// </summary>
        public bool? StoreNumberCustomEQSave(int count)
        {
            if (_rateAppPersistentState == null)
            {
                return null;
            }
            return _rateAppPersistentState.StoreNumberCustomEQSave(count);
        }

        /// <summary>
        /// The postpone count and the postpone time are separate slots with their own Get and
        /// Store, so they can be read or written independently.
        /// </summary>
        public int? GetNumberPostponeRate()
        {
            if (_rateAppPersistentState == null)
            {
                return null;
            }
            return _rateAppPersistentState.GetNumberPostponeRate();
        }

        public DateTime? GetDateTimePostponeRate()
        {
            if (_rateAppPersistentState == null)
            {
                return null;
            }
            return _rateAppPersistentState.GetDateTimePostponeRate();
        }

        public bool? StoreNumberPostponeRate(int count)
        {
            if (_rateAppPersistentState == null)
            {
                return null;
            }
            return _rateAppPersistentState.StoreNumberPostponeRate(count);
        }

        /// <summary>
        /// Records only the postpone time. The count has to be stored separately through
        /// StoreNumberPostponeRate.
        /// </summary>
        public bool? StoreDateTimePostponeRate()
        {
            if (_rateAppPersistentState == null)
            {
                return null;
            }
            return _rateAppPersistentState.StoreDateTimePostponeRate();
        }
        #endregion

        /// <summary>
        /// Returns the whole remembered-device object, or null when no device-data store was
        /// resolved or the store has none.
        /// </summary>
        public DeviceDataToRemember GetDeviceDataToRemember()
        {
            if (_deviceDataToRememberState == null)
            {
                return null;
            }
            return _deviceDataToRememberState.GetDeviceDataToRemember();
        }

        /// <summary>
        /// Hands the whole object to the store. Whether an existing entry is replaced or kept is
        /// decided there; the result is the store's success flag, or null when no store exists.
        /// </summary>
        public bool? StoreOrReplaceDeviceDataToRemember(DeviceDataToRemember deviceDataToRemember)
        {
            if (_deviceDataToRememberState == null)
            {
                return null;
            }
            return _deviceDataToRememberState.StoreOrReplaceDeviceDataToRemember(deviceDataToRemember);
        }

        /// <summary>
        /// Deletion goes through the device-data store. The result is null when no store was
        /// resolved, so callers cannot tell that case from a store that returned null.
        /// </summary>
        public bool? DeleteDeviceDataToRemember()
        {
            if (_deviceDataToRememberState == null)
            {
                return null;
            }
            return _deviceDataToRememberState.DeleteDeviceDataToRemember();
        }

        /// <summary>
        /// The mic and game flags are stored in separate slots. Writing one does not change the
        /// other.
        /// </summary>
        public bool? StoreShowValueMic(bool isShowValue)
        {
            if (_showValuesPersistentState == null)
            {
                return null;
            }
            return _showValuesPersistentState.StoreShowValueMic(isShowValue);
        }

        /// <summary>
        /// Returns null when no show-values store exists or the flag was never stored. Callers need
        /// their own default for that case.
        /// </summary>
        public bool? GetShowValueMic()
        {
            if (_showValuesPersistentState == null)
            {
                return null;
            }
            return _showValuesPersistentState.GetShowValueMic();
        }

        public bool? StoreShowValueGame(bool isShowValue)
        {
            if (_showValuesPersistentState == null)
            {
                return null;
            }
            return _showValuesPersistentState.StoreShowValueGame(isShowValue);
        }

        /// <summary>
        /// The game flag's getter follows the same rule as the mic getter: null for a missing
        /// store, otherwise the stored flag.
        /// </summary>
        public bool? GetShowValueGame()
        {
            if (_showValuesPersistentState == null)
            {
                return null;
            }
            return _showValuesPersistentState.GetShowValueGame();
        }
    }
}
