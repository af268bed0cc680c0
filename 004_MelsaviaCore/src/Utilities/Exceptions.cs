/*
 * Defines a family of exception types sharing BaseCustomException, which adds settable display
 * data (title, body, link, release notes and a priority flag) on top of the message. The
 * subclasses add nothing but the three usual constructors, except for FirmwareUpdateException's
 * IsAirProduct flag. Code catching them tells the cases apart by type and reads the extra data
 * from the base.
 */
using System;

namespace Melsavia.Core.Utilities
{
  /// <summary>
  /// Catching BaseCustomException handles every type here at once. Specific catches must come
  /// before it, since C# rejects a catch clause that an earlier one already covers.
  /// </summary>
  public class BaseCustomException : Exception
  {
    /// <summary>
    /// No constructor sets these; the thrower fills them with an object initialiser or setters
    /// after construction.
    /// </summary>
    public Products.ReleaseNotes ReleaseNotes { get; set; }
    public string                Title        { get; set; }
    public string                Body         { get; set; }
    public string                Link         { get; set; }
    public bool                  IsHighPriority { get; set; }

    /// <summary>
    /// Each constructor only forwards to Exception, so Message and InnerException behave as for any
    /// .NET exception.
    /// </summary>
    public BaseCustomException() : base() { }
    public BaseCustomException(string message)                      : base(message) { }
    public BaseCustomException(string message, Exception innerException) : base(message, innerException) { }
  }

  public class FirmwareUpdateException : BaseCustomException
  {
    /// <summary>
    /// The only member a subclass adds to the base data; it stays false unless set.
    /// </summary>
    public bool IsAirProduct { get; set; }

    public FirmwareUpdateException() : base() { }
    public FirmwareUpdateException(string message) : base(message) { }
    public FirmwareUpdateException(string message, Exception innerException) : base(message, innerException) { }
  }

  public class SoftwareUpdateException : BaseCustomException
  {
    public SoftwareUpdateException() : base() { }
    public SoftwareUpdateException(string message) : base(message) { }
    public SoftwareUpdateException(string message, Exception innerException) : base(message, innerException) { }
  }

  public class NetworkConnectionException : BaseCustomException
  {
    public NetworkConnectionException() : base() { }
    public NetworkConnectionException(string message) : base(message) { }
    public NetworkConnectionException(string message, Exception innerException) : base(message, innerException) { }
  }

  public class HardwareConnectionException : BaseCustomException
  {
    public HardwareConnectionException() : base() { }
    public HardwareConnectionException(string message) : base(message) { }
    public HardwareConnectionException(string message, Exception innerException) : base(message, innerException) { }
  }

  public class BluetoothConnectionException : BaseCustomException
  {
    public BluetoothConnectionException() : base() { }
    public BluetoothConnectionException(string message) : base(message) { }
    public BluetoothConnectionException(string message, Exception innerException) : base(message, innerException) { }
  }

  public class SLConnectionException : BaseCustomException
  {
    public SLConnectionException() : base() { }
    public SLConnectionException(string message) : base(message) { }
    public SLConnectionException(string message, Exception innerException) : base(message, innerException) { }
  }

  public class AudioHubPermissionsException : BaseCustomException
  {
    public AudioHubPermissionsException() : base() { }
    public AudioHubPermissionsException(string message) : base(message) { }
    public AudioHubPermissionsException(string message, Exception innerException) : base(message, innerException) { }
  }

  public class RepeatedNameException : BaseCustomException
  {
    public RepeatedNameException() : base() { }
    public RepeatedNameException(string message) : base(message) { }
    public RepeatedNameException(string message, Exception innerException) : base(message, innerException) { }
  }

  public class HotLogException : BaseCustomException
  {
    public HotLogException() : base() { }
    public HotLogException(string message) : base(message) { }
    public HotLogException(string message, Exception innerException) : base(message, innerException) { }
  }

  public class TestException : BaseCustomException
  {
    public TestException() : base() { }
    public TestException(string message) : base(message) { }
    public TestException(string message, Exception innerException) : base(message, innerException) { }
  }

  public class MaxxAudioException : BaseCustomException
  {
    public MaxxAudioException() : base() { }
    public MaxxAudioException(string message) : base(message) { }
    public MaxxAudioException(string message, Exception innerException) : base(message, innerException) { }
  }
}
