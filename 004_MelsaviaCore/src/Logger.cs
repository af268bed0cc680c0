/*
 * Collects log messages from across the app into an in-memory ring of the latest 5000 entries, and
 * can also pass each one to a native logger and append it to a text file. Callers use the short
 * static methods T, D, I, W, E and C, which capture the source file, line, method and declaring
 * class and then funnel into Output. Nothing is recorded until Initialize has set up the buffer
 * and file manager. The buffer can be saved to and restored from a JSON file under the key
 * "Entries", and DumpLog writes it out as plain text.
 */
using Microsoft.Extensions.DependencyInjection;
using Newtonsoft.Json;
using Melsavia.Core.Diagnostic;
using Melsavia.Core.Platform;
using Melsavia.Core.Storage;
using Melsavia.Core.Utilities;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;

namespace Melsavia.Core
{
  public class Logger
  {
    public const int       CIRCULAR_BUFFER_SIZE = 5000;
    public const string    LINE_FORMAT          = "[{0}:{1}, {2}.{3}()] {4}";
    public const string    PERSISTENT_LOG_BUFFER_KEY = "Entries";
    public const string    PERSISTENT_LOG_FILENAME  = "melsavia_persistent_log.json";

    private static Logger instance                     = null;
    private        LoggerLevel _level;

    /// <summary>
    /// Optional; when null, Output skips forwarding to native output.
    /// </summary>
    private INativeLogger NativeLogger { get; set; } = null;

    // LoggerLevel
    public LoggerLevel Level
    {
      get { return _level; }
      // Only a real change is persisted. The storage service is resolved from the current MAUI
      // application, so any set that changes the level, including one made by Initialize, requires
      // that application's handler to exist.
      set
      {
        if (value != _level)
        {
          _level = value;
          // To be persistent across app launches
          IPersistentState persistentState = Microsoft.Maui.Controls.Application.Current.Handler.MauiContext.Services.GetService<IPersistentState>();
          persistentState.StoreLogLevel(value);
        }
      }
    }

    public bool IsShakeToLogEnabled { get; set; }
    public bool Initialized         { get; set; }

    // Outfile
    public bool   LogToOutFile      { get; set; }
    public string OutFilename       { get; set; }
    public string OutBackupFilename { get; set; }
    public IFilesystemManager FilesystemManager { get; private set; }
    /// <summary>
    /// Serialises whole calls to Output, so entries reach the buffer, the native logger and the
    /// file in the same order across threads.
    /// </summary>
    private readonly object   LOCK_Output = new object();

    // Logs
    public CircularBuffer<LoggerMessage> Log { get; private set; }
    public string                        PersistentFilename { get; set; }

    /***** Property methods *****/

    private Logger()
    {

    }

    public static Logger Instance
    {
      get
      {
        if (instance == null)
        {
          instance = new Logger();
        }
        return instance;
      }
    }

    /// <summary>
    /// Must run before any message is kept. It replaces the buffer with a new empty one, so calling
    /// it again discards earlier entries. It then sets the file options, and only afterwards marks
    /// the logger initialised and logs its own settings through ToString.
    /// </summary>
    public static void Initialize(INativeLogger  nativeLogger, IFilesystemManager filesystemManager, LoggerLevel level,
                                  bool           logToFile,    string             outFileName,        string           outBackupFileName)
    {

      Instance.NativeLogger       = nativeLogger;
      Instance.FilesystemManager  = filesystemManager;
      Instance.Log                = new CircularBuffer<LoggerMessage>(CIRCULAR_BUFFER_SIZE);
      Instance.Level              = level;
      Instance.LogToOutFile       = logToFile;
      Instance.OutFilename        = outFileName;
      Instance.OutBackupFilename  = outBackupFileName;
      Instance.PersistentFilename = PERSISTENT_LOG_FILENAME;
      Instance.Initialized        = true;

      D($"{Instance}");
    }

    // Overload
    public static void Initialize(INativeLogger nativeLogger, IFilesystemManager filesystemManager, LoggerLevel level)
    {
      // Leaves file output off, with no out or backup file names.
      Initialize(nativeLogger, filesystemManager, level, false, null, null);
    }

    /***** Static methods *****/

    private static StackTrace CallerStackTrace()
    {
      // Skipping four frames drops CallerStackTrace, Output, a level method such as Debug and a
      // short helper such as D. So when a call goes D to Debug to Output, frame 0 is the code that
      // called D.
      return new StackTrace(4);
    }

    public static void SavePersistentLog()
    {
      // The trace entry is pushed before the fetch, so it is itself part of the saved list.
      T();

      List<LoggerMessage> list = Instance.Log.FetchBufferList();

      // Create a Dictionary that represents the JSON structure
      var jsonData = new Dictionary<string, object>
          {
              { PERSISTENT_LOG_BUFFER_KEY, list }
          };

      // Serialize the data into a JSON string
      string contents = JsonConvert.SerializeObject(jsonData, Formatting.Indented);

      // Overwrites the file with {"Entries": [...]}, the shape RestorePersistentLog expects.
      Instance.FilesystemManager.WriteUTF8LocalFile(Instance.PersistentFilename, contents);
    }

    public static string GetPersistentLog(string filename)
    {
        // A null result from the read is taken as success. Any failure, or null content, yields an
        // empty string rather than null.
        if (Instance.FilesystemManager.ReadUTF8LocalFile(filename, out string content) == null && content != null)
        {
            return content;
        }

        return string.Empty;
    }

    public static bool RemovePersistentLog(string fileName)
    {
      // Null or empty names return false without touching the file system; otherwise the result is
      // the file manager's own success flag.
      if (string.IsNullOrEmpty(fileName))
      {
        return false;
      }

      bool bRemove = Instance.FilesystemManager.RemoveFile(fileName);
      if (bRemove)
      {
        D($"{fileName} was removed successfully");
        return true;
      }
      else
      {
        D($"{fileName} was not removed");
      }
      return false;
    }

    public static bool ReplacePersistentLog(string srcFilename,string dstFilename)
    {
      if (string.IsNullOrEmpty(srcFilename) || string.IsNullOrEmpty(dstFilename))
      {
        return false;
      }

      // The names swap only after a successful copy. With src "a.log" and dst "b.log", later
      // output appends to b.log and a.log becomes the backup name. A failed copy leaves both names
      // as they were.
      bool bCopyInto = Instance.FilesystemManager.CopyFileInto(srcFilename, dstFilename);
      if (bCopyInto)
      {
        D($"Source file: {srcFilename} was copy into {dstFilename}");

        Instance.OutFilename = dstFilename;
        Instance.OutBackupFilename = srcFilename;
        return true;
      }
      else
      {
        D($"Source file: {srcFilename} was not copy into {dstFilename}");
      }

      return false;
    }

    public static void RestorePersistentLog()
    {
      T();

      try 
      {
        // A failed read or null content skips the restore and leaves the buffer as it is.
        if (Instance.FilesystemManager.ReadUTF8LocalFile(Instance.PersistentFilename, out string contents) == null && contents != null)
        {
          var root = JsonConvert.DeserializeObject<Dictionary<string, object>>(contents);
          if (root == null)
          {
            W($"Logger Root is null.");
            return;
          }

          if (root.ContainsKey(PERSISTENT_LOG_BUFFER_KEY))
          {
            // Deserialize back into list of LoggerMessage objects
            var list = JsonConvert.DeserializeObject<List<LoggerMessage>>((root[PERSISTENT_LOG_BUFFER_KEY]).ToString());
            Instance.Log.PopulateBuffer(list);
          }
          else
          {
            I($"Key 'Entries' does not exist.");
          }
        }
      }
      catch (Exception exception)
      {
        // Any parse failure is logged and swallowed, so a corrupt file does not propagate an
        // exception to the caller.
        E($"Exception restoring persistent log: {exception}.  Using empty buffer.");
      }
    }

    public static void Output(LoggerLevel messageLevel, string messageStr)
    {
      lock (Instance.LOCK_Output)
      {
        // Messages sent before Initialize are dropped, not queued.
        if (Instance.Initialized)
        {
          LoggerMessage message = new LoggerMessage(messageLevel, DateTime.Now, messageStr);
          // With Configuration.LogStackInfo off, StackTrace stays null and the line takes the
          // shorter form below.
          if (Configuration.LogStackInfo)
          {
            message.StackTrace = CallerStackTrace();
          }
          string      timestampStr = Utilities.Utilities.String(message.Timestamp);
          string      levelStr     = String(messageLevel);
          string      outStr       = null;

          if (message.StackTrace != null)
          {
            System.Reflection.MethodBase methodBase = message.StackTrace.GetFrame(0).GetMethod();
            string classStr  = methodBase.DeclaringType.Name;
            string methodStr = methodBase.Name;
            // Gives "<timestamp> <DEBUG> [Device.Connect()] text" followed by a newline, with the
            // class and method taken from frame 0.
            outStr = $"{timestampStr} <{levelStr}> [{classStr}.{methodStr}()] {messageStr}\n";
          }
          else
          {
            outStr = $"{timestampStr} <{levelStr}> {messageStr}\n";
          }

          lock (Instance)
          {
            // The buffer takes every message regardless of Level; only the file write below
            // filters by level.
            Instance.Log.PushItem(message);
          }

          // For Native wireup
          if (Instance.NativeLogger != null)
          {
            // The native logger receives the current threshold alongside each message, whatever
            // that message's level.
            Instance.NativeLogger.LogToNativeOutput(Instance.Level, message);
          }

          // Only messages whose level value is at least Level's are appended, and OutFilename must
          // name a writable file whenever LogToOutFile is true.
          if (Instance.LogToOutFile && Instance.FilesystemManager != null && messageLevel >= Instance.Level)
          {
            Instance.FilesystemManager.AppendUTF8LocalFile(Instance.OutFilename, outStr);
          }
        }
      }
    }

    /// <summary>
    /// Writes the buffer to "melsavia.log" as plain lines without stack info. Each run replaces the
    /// earlier file.
    /// </summary>
    public static void DumpLog()
    {
      I();
      List<LoggerMessage> loggerMessages = Instance.Log.FetchBufferList();
      // Entries are joined in the order FetchBufferList returns them. Each message text already
      // carries the file, line and method prefix added by MessageString.
      string logFileContents = "";
      for (int i = 0; i < loggerMessages.Count; ++i)
      {
        LoggerMessage message      = loggerMessages[i];
        string        timestampStr = Utilities.Utilities.String(message.Timestamp);
        string        levelStr     = String(message.Level);
        string        outStr       = $"{timestampStr} <{levelStr}> {message.Message}\n";
        logFileContents += outStr;
      }

      Instance.FilesystemManager.WriteUTF8LocalFile("melsavia.log", logFileContents);
    }

    /***** Instance methods *****/

    public static void T(string message = "", [CallerFilePath] string filePathStr = null, [CallerMemberName] string methodStr = null, [CallerLineNumber] int line = 0)
    {
      // StackFrame(1) is the method that called T and supplies its declaring class. The file,
      // member and line come from the compiler's caller attributes, so T must be called directly
      // by the code being logged.
      var CLASS_NAME = new StackFrame(1).GetMethod().DeclaringType.Name;
      Trace(MessageString(message, Path.GetFileName(filePathStr), CLASS_NAME, methodStr, line));
    }

    /// <summary>
    /// Trace and the other level methods take a finished string and add no caller prefix of their
    /// own.
    /// </summary>
    public static void Trace(string contentMessage)
    {
      Output(LoggerLevel.TRACE, contentMessage);
    }

    public static void D(string message = "", [CallerFilePath] string filePathStr = null, [CallerMemberName] string methodStr = null, [CallerLineNumber] int line = 0)
    {
      var CLASS_NAME = new StackFrame(1).GetMethod().DeclaringType.Name;
      Debug(MessageString(message, Path.GetFileName(filePathStr), CLASS_NAME, methodStr, line));
    }

    public static void Debug(string contentMessage)
    {
      Output(LoggerLevel.DEBUG, contentMessage);
    }

    public static void I(string message = "", [CallerFilePath] string filePathStr = null, [CallerMemberName] string methodStr = null, [CallerLineNumber] int line = 0)
    {
      var CLASS_NAME = new StackFrame(1).GetMethod().DeclaringType.Name;
      Info(MessageString(message, Path.GetFileName(filePathStr), CLASS_NAME, methodStr, line));
    }

    public static void Info(string contentMessage)
    {
      Output(LoggerLevel.INFO, contentMessage);
    }

    public static void W(string message = "", [CallerFilePath] string filePathStr = null, [CallerMemberName] string methodStr = null, [CallerLineNumber] int line = 0)
    {
      var CLASS_NAME = new StackFrame(1).GetMethod().DeclaringType.Name;
      Warn(MessageString(message, Path.GetFileName(filePathStr), CLASS_NAME, methodStr, line));
    }

    public static void Warn(string contentMessage)
    {
      Output(LoggerLevel.WARN, contentMessage);
    }

    public static void E(string message = "", [CallerFilePath] string filePathStr = null, [CallerMemberName] string methodStr = null, [CallerLineNumber] int line = 0)
    {
      var CLASS_NAME = new StackFrame(1).GetMethod().DeclaringType.Name;
      Error(MessageString(message, Path.GetFileName(filePathStr), CLASS_NAME, methodStr, line));
    }

    public static void Error(string contentMessage)
    {
      Output(LoggerLevel.ERROR, contentMessage);
    }

    /// <summary>
    /// Like the other helpers, C names whatever method called it, so wrapping it in another helper
    /// would record the wrapper instead.
    /// </summary>
    public static void C(string message = "", [CallerFilePath] string filePathStr = null, [CallerMemberName] string methodStr = null, [CallerLineNumber] int line = 0)
    {
      var CLASS_NAME = new StackFrame(1).GetMethod().DeclaringType.Name;
      Critical(MessageString(message, Path.GetFileName(filePathStr), CLASS_NAME, methodStr, line));
    }

    public static void Critical(string contentMessage)
    {
      Output(LoggerLevel.CRITICAL, contentMessage);
    }

    private static string MessageString(string message, string filePathStr, string classStr, string methodStr, int line)
    {
      var fileName = filePathStr.Split('/')[filePathStr.Split('/').Length - 1];
      return string.Format(LINE_FORMAT, fileName, line, classStr, methodStr, message);
    }

    public static string String(System.DateTime timestamp)
    {
      return string.Format("{0:yyyyMM0dd_HHmmss}", timestamp); // Just for file naming conventions
    }

    public static string String(LoggerLevel level)
    {
      // Values outside the seven listed map to "UNKNOWN" instead of throwing.
      switch (level)
      {
        case LoggerLevel.TRACE    : return "TRACE";
        case LoggerLevel.DEBUG    : return "DEBUG";
        case LoggerLevel.INFO     : return "INFO";
        case LoggerLevel.WARN     : return "WARN";
        case LoggerLevel.ERROR    : return "ERROR";
        case LoggerLevel.CRITICAL : return "CRITICAL";
        case LoggerLevel.OFF      : return "OFF";
        default                   : return "UNKNOWN";
      }
    }

    public override string ToString()
    {
      // Used by Initialize to log the settings it has just applied.
      return string.Format("<{0}> Level: {1}, LogToOutFile: {2}, OutFilename: {3}",
                           this.GetType().Name, String(Level), LogToOutFile, OutFilename);
    }

    // We have dropdowns for lists in UI...this way we don't hardcode in the view and they remain in sync
    public static List<LoggerLevel> AllLogLevels
    {
      get
      {
        // A new list on each get, so a view may change its copy without affecting others; OFF
        // comes first and TRACE last.
        return new List<LoggerLevel> {LoggerLevel.OFF, LoggerLevel.CRITICAL, LoggerLevel.ERROR,
                                      LoggerLevel.WARN, LoggerLevel.INFO,     LoggerLevel.DEBUG,
                                      LoggerLevel.TRACE};
      }
    }
  }


}
