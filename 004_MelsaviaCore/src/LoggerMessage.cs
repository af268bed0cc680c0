/*
 * Holds one log entry: its level, timestamp and text, plus optional caller details. Logger builds
 * entries with the three-argument constructor, which Json.NET also uses when a saved log is read
 * back, so FileName, ClassName, MethodName and LineNumber stay empty on those paths. The full
 * constructor fills every field.
 */
using Melsavia.Core.Diagnostic;
using System;
using System.Diagnostics;

namespace Melsavia.Core
{
  public class LoggerMessage
  {

    public LoggerLevel Level      { get; private set; }
    public DateTime    Timestamp  { get; private set; }
    /// <summary>
    /// The only publicly settable property, because Logger attaches the trace after construction
    /// when stack logging is on.
    /// </summary>
    public StackTrace  StackTrace { get; set; }
    public string      FileName   { get; private set; }
    public string      ClassName  { get; private set; }
    public string      MethodName { get; private set; }
    public int         LineNumber { get; private set; }
    public string      Message    { get; private set; }

    [Newtonsoft.Json.JsonConstructor]
    public LoggerMessage(LoggerLevel level, DateTime timestamp, string message)
    {
      Level      = level;
      Timestamp  = timestamp;
      Message    = message;
    }

    public LoggerMessage(LoggerLevel level, DateTime timestamp, StackTrace stackTrace,
                         string fileName,   string className,  string methodName,
                         int lineNumber,    string message)
    {
      Level      = level;
      Timestamp  = timestamp;
      StackTrace = stackTrace;
      FileName   = fileName;
      ClassName  = className;
      MethodName = methodName;
      LineNumber = lineNumber;
      Message    = message;
    }
  }

}
