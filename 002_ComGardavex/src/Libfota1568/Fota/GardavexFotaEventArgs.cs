/*
 * Immutable argument objects that carry the values of listener callbacks to .NET event handlers.
 * Each class takes its values in its constructor, stores them in private fields and exposes them
 * only through read-only properties named P0, P1 and so on, in parameter order. A handler
 * therefore sees exactly the values the callback received. Nothing is validated or converted:
 * strings may be null, and numbers keep their full signed range.
 */
using System;
namespace Com.Gardavex.Libfota1568.Fota
{
    public class NotifyClientExistenceEventArgs : EventArgs
    {
      /// <summary>
      /// The flag is stored as given; there is no setter, so the value is fixed for the life of the
      /// instance.
      /// </summary>
      public NotifyClientExistenceEventArgs (bool p0)
      {
        this.p0 = p0;
      }

      private bool p0;
      public bool P0 {
        get { return p0; }
      }
    }
}
namespace Com.Gardavex.Libfota1568.Fota
{
    public class NotifyCompletedEventArgs : EventArgs
    {
      /// <summary>
      /// A null string is stored as is, so handlers must check P0 before they use it.
      /// </summary>
      public NotifyCompletedEventArgs (string p0)
      {
        this.p0 = p0;
      }

      private string p0;
      public string P0 {
        get { return p0; }
      }
    }
}
namespace Com.Gardavex.Libfota1568.Fota
{
    public class NotifyErrorEventArgs : EventArgs
    {
      /// <summary>
      /// The string is kept unchanged; an empty or null message reaches the handler the same way.
      /// </summary>
      public NotifyErrorEventArgs (string p0)
      {
        this.p0 = p0;
      }

      private string p0;
      public string P0 {
        get { return p0; }
      }
    }
}
namespace Com.Gardavex.Libfota1568.Fota
{
    public class NotifyInterruptedEventArgs : EventArgs
    {
      public NotifyInterruptedEventArgs (string p0)
      {
        this.p0 = p0;
      }

      private string p0;
      public string P0 {
        get { return p0; }
      }
    }
}
namespace Com.Gardavex.Libfota1568.Fota
{
    public class NotifyStateEnumEventArgs : EventArgs
    {
      /// <summary>
      /// Three values are kept in callback parameter order: the signed byte becomes P0, the string
      /// P1 and the int P2.
      /// </summary>
      public NotifyStateEnumEventArgs (sbyte p0, string p1, int p2)
      {
        this.p0 = p0;
        this.p1 = p1;
        this.p2 = p2;
      }

      /// <summary>
      /// Being sbyte, P0 ranges from -128 to 127, which matches a signed 8-bit Java byte.
      /// </summary>
      private sbyte p0;
      public sbyte P0 {
        get { return p0; }
      }

      private string p1;
      public string P1 {
        get { return p1; }
      }

      private int p2;
      public int P2 {
        get { return p2; }
      }
    }
}
namespace Com.Gardavex.Libfota1568.Fota
{
    public class NotifyStatusEventArgs : EventArgs
    {
      public NotifyStatusEventArgs (string p0)
      {
        this.p0 = p0;
      }

      private string p0;
      public string P0 {
        get { return p0; }
      }
    }
}
namespace Com.Gardavex.Libfota1568.Fota
{
    public class AgentChannelReceivedEventArgs : EventArgs
    {
      public AgentChannelReceivedEventArgs (bool p0)
      {
        this.p0 = p0;
      }

      private bool p0;
      public bool P0 {
        get { return p0; }
      }
    }
}
namespace Com.Gardavex.Libfota1568.Fota
{
    public class AvailableDualActionUpdatedEventArgs : EventArgs
    {
      /// <summary>
      /// The value is stored without any check, so a null reference passes straight through to the
      /// handler.
      /// </summary>
      public AvailableDualActionUpdatedEventArgs (Com.Gardavex.Libfota1568.Fota.ActionEnum.DualActionEnum p0)
      {
        this.p0 = p0;
      }

      private Com.Gardavex.Libfota1568.Fota.ActionEnum.DualActionEnum p0;
      public Com.Gardavex.Libfota1568.Fota.ActionEnum.DualActionEnum P0 {
        get { return p0; }
      }
    }
}
namespace Com.Gardavex.Libfota1568.Fota
{
    public class AvailableSingleActionUpdatedEventArgs : EventArgs
    {
      public AvailableSingleActionUpdatedEventArgs (Com.Gardavex.Libfota1568.Fota.ActionEnum.SingleActionEnum p0)
      {
        this.p0 = p0;
      }

      private Com.Gardavex.Libfota1568.Fota.ActionEnum.SingleActionEnum p0;
      public Com.Gardavex.Libfota1568.Fota.ActionEnum.SingleActionEnum P0 {
        get { return p0; }
      }
    }
}
namespace Com.Gardavex.Libfota1568.Fota
{
    public class BatteryStatusReceivedEventArgs : EventArgs
    {
      /// <summary>
      /// P0 keeps the sbyte and P1 the int, in the order the callback passed them.
      /// </summary>
      public BatteryStatusReceivedEventArgs (sbyte p0, int p1)
      {
        this.p0 = p0;
        this.p1 = p1;
      }

      private sbyte p0;
      public sbyte P0 {
        get { return p0; }
      }

      private int p1;
      public int P1 {
        get { return p1; }
      }
    }
}
namespace Com.Gardavex.Libfota1568.Fota
{
    public class DualFotaInfoUpdatedEventArgs : EventArgs
    {
      public DualFotaInfoUpdatedEventArgs (Com.Gardavex.Libfota1568.Fota.FotaInfo.DualFotaInfo p0)
      {
        this.p0 = p0;
      }

      private Com.Gardavex.Libfota1568.Fota.FotaInfo.DualFotaInfo p0;
      public Com.Gardavex.Libfota1568.Fota.FotaInfo.DualFotaInfo P0 {
        get { return p0; }
      }
    }
}
namespace Com.Gardavex.Libfota1568.Fota
{
    public class ProgressUpdatedEventArgs : EventArgs
    {
      /// <summary>
      /// Five values are mapped in order: the string goes to P0 and the four ints go to P1 through
      /// P4. No relation among the ints, such as one being at most another, is checked here.
      /// </summary>
      public ProgressUpdatedEventArgs (string p0, int p1, int p2, int p3, int p4)
      {
        this.p0 = p0;
        this.p1 = p1;
        this.p2 = p2;
        this.p3 = p3;
        this.p4 = p4;
      }

      private string p0;
      public string P0 {
        get { return p0; }
      }

      private int p1;
      public int P1 {
        get { return p1; }
      }

      private int p2;
      public int P2 {
        get { return p2; }
      }

      private int p3;
      public int P3 {
        get { return p3; }
      }

      private int p4;
      public int P4 {
        get { return p4; }
      }
    }
}
namespace Com.Gardavex.Libfota1568.Fota
{
    public class SingleFotaInfoUpdatedEventArgs : EventArgs
    {
      public SingleFotaInfoUpdatedEventArgs (Com.Gardavex.Libfota1568.Fota.FotaInfo.SingleFotaInfo p0)
      {
        this.p0 = p0;
      }

      private Com.Gardavex.Libfota1568.Fota.FotaInfo.SingleFotaInfo p0;
      public Com.Gardavex.Libfota1568.Fota.FotaInfo.SingleFotaInfo P0 {
        get { return p0; }
      }
    }
}
namespace Com.Gardavex.Libfota1568.Fota
{
    public class TransmitIntervalUpdatedEventArgs : EventArgs
    {
      /// <summary>
      /// P1 is a short, so it holds -32768 to 32767, and P0 is a signed byte from -128 to 127.
      /// </summary>
      public TransmitIntervalUpdatedEventArgs (sbyte p0, short p1)
      {
        this.p0 = p0;
        this.p1 = p1;
      }

      private sbyte p0;
      public sbyte P0 {
        get { return p0; }
      }

      private short p1;
      public short P1 {
        get { return p1; }
      }
    }
}
namespace Com.Gardavex.Libfota1568.Fota
{
    public class VersionReceivedEventArgs : EventArgs
    {
      /// <summary>
      /// P0 is the sbyte and P1 the string, both stored unchanged.
      /// </summary>
      public VersionReceivedEventArgs (sbyte p0, string p1)
      {
        this.p0 = p0;
        this.p1 = p1;
      }

      private sbyte p0;
      public sbyte P0 {
        get { return p0; }
      }

      private string p1;
      public string P1 {
        get { return p1; }
      }
    }
}
