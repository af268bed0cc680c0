/*
 * Static, writable settings for the development option, file logging with primary and backup
 * filenames, polling, and background disconnect.
 */
using Melsavia.Core;

namespace Melsavia.App.TB;

public class Configuration
{
  public static Core.Utilities.DEVELOPMENT_OPTION DevelopmentOptions = Core.Utilities.DEVELOPMENT_OPTION.BLE_STACK_PI;

  public static bool LogToFile = true;
  public static bool LogStackInfo = false;
  public static string LogFilename = "melsavia.log";
  public static string LogFileBackupname = "backup_melsavia.log";

  public static bool DisablePolling = false;
  
  public static bool EnableBackgroundDisconnect = false;
}
