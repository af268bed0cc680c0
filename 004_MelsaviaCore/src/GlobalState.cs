/*
 * Holds app-wide values in one lazily created instance reached through Instance: platform and
 * build details, app version, EULA data, the run mode, foreground and splash flags, connected
 * product and firmware version strings, and a shared Random. Most members are plain properties
 * that other code reads and writes directly. RunMode is the only one whose setter acts: it
 * switches crash reporting on or off and persists the choice.
 */
using Microsoft.Extensions.DependencyInjection;
using Melsavia.Core;
using Melsavia.Core.Analytics.Raygun;
using Melsavia.Core.Network.Models.ACP.AutoUpdate;
using Melsavia.Core.Platform;
using Melsavia.Core.Storage;
using Melsavia.Core.Utilities;
using System;

namespace Melsavia.Core
{
  public class GlobalState
  {
    private static GlobalState instance = null;

    public NATIVE_PLATFORM NativePlatform { get; set; }
    public string          NativePlatformNumericVersion { get; set; }

    public Melsavia.Core.Version    AppVersion { get; set; }
    public EULAOutputModel EULA       { get; set; }

    private RUN_MODE _runMode;
    public  RUN_MODE RunMode
    {
      get
      {
        return _runMode;
      }
      set
      {
        // Runs on every assignment, even of the same value. It resolves both services from the
        // current MAUI application, so RunMode can only be set once the app's handler and service
        // container exist.
        _runMode = value;

        // Enable/Disable appropriately
        IRaygunAppCrashes raygunAppCrashes = Microsoft.Maui.Controls.Application.Current.Handler.MauiContext.Services.GetService<IRaygunAppCrashes>();
        // Crash reporting is off only in DEVELOPMENT; every other mode enables it.
        raygunAppCrashes.EnableCrashes(!(_runMode == RUN_MODE.DEVELOPMENT));

        // To be persistent across app launches
        IPersistentState persistentState = Microsoft.Maui.Controls.Application.Current.Handler.MauiContext.Services.GetService<IPersistentState>();
        persistentState.StoreRunMode(value);
      }
    }
    
    public IPlatformInfo PlatformInfo { get; set; }
    public IBuildInfo    BuildInfo    { get; set; }

    public bool            IsAppInForeground      { get; set; }

    public bool            StopSplashAnimation    { get; set; }

    public  string         ProductName                 { get; set; }
    public  string         FirmwareVersion             { get; set; }
    public  string         SlaveFirmwareVersion        { get; set; }
    public  string         CoapRxFirmwareVersion       { get; set; }
    public  string         CoapTxFirmwareVersion       { get; set; }

    /// <summary>
    /// Created once in the private constructor, so callers draw from one shared Random instead of
    /// each making their own.
    /// </summary>
    public  Random         Random { get; private set; }
    public static GlobalState Instance
    {
      get
      {
        if (instance == null)
        {
          instance = new GlobalState();
        }
        return instance;
      }
    }

    private GlobalState()
    {
      Random = new Random();
    }
  }
}
