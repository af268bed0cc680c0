/*
 * Turns Java listener callbacks into .NET events. An IGardavexAncListenerImplementor instance is a
 * Java peer that implements IGardavexAncListener. When the Java side calls one of its interface
 * methods, that method reads the matching public handler field. If a handler is attached, it
 * raises it with the stored sender and a new EventArgs subclass carrying the call's arguments
 * unchanged. The EventArgs classes are plain holders whose P-numbered properties follow the
 * callback parameters in order. __IsEmpty lets code that attaches and detaches handlers check
 * whether any handler field is still set.
 */
using System;
using Android.Runtime;
using Com.Gardavex.Libanc.Model;
using Com.Gardavex.Libbase.Constant;

namespace Com.Gardavex.Libanc;

/// <summary>
/// Carries the single argument of OnAncTurnOn; it is set once at construction, and the private
/// setter keeps handlers from replacing it.
/// </summary>
public class AncTurnOnEventArgs(sbyte p0) : EventArgs
{
    public sbyte P0 { get; private set; } = p0;
}

/// <summary>
/// P0 may be null, since OnRespSuccess passes its nullable string straight through.
/// </summary>
public class RespSuccessEventArgs(string p0) : EventArgs
{
    public string P0 { get; private set; } = p0;
}


/// <summary>
/// This class and the adaptive EQ, environment detection and ear canal classes below keep their
/// values in the same order as the callback parameters, so P0 is the callback's first argument and
/// P1 its second.
/// </summary>
public class NotifyAdaptiveEqDetectionRuntimeStatusEventArgs(sbyte p0, sbyte p1) : EventArgs
{
    public sbyte P0 { get; private set; } = p0;
    public sbyte P1 { get; private set; } = p1;
}

public class NotifyAdaptiveEqDetectionStatusEventArgs(sbyte p0, sbyte p1) : EventArgs
{
    public sbyte P0 { get; private set; } = p0;
    public sbyte P1 { get; private set; } = p1;
}

/// <summary>
/// P0 here is an AgentPartnerEnum, taken as-is from NotifyAdaptiveEqIndex, paired with a raw sbyte
/// in P1.
/// </summary>
public class NotifyAdaptiveEqIndexEventArgs(AgentPartnerEnum p0, sbyte p1) : EventArgs
{
    public AgentPartnerEnum P0 { get; private set; } = p0;
    public sbyte P1 { get; private set; } = p1;
}

public class NotifyAdaptiveEqOutOfEarDetectionStatusEventArgs(AgentPartnerEnum p0, sbyte p1) : EventArgs
{
    public AgentPartnerEnum P0 { get; private set; } = p0;
    public sbyte P1 { get; private set; } = p1;
}

public class NotifyAdaptiveEqStatusEventArgs(sbyte p0, sbyte p1) : EventArgs
{
    public sbyte P0 { get; private set; } = p0;
    public sbyte P1 { get; private set; } = p1;
}

public class NotifyAdaptiveEqSuspendUpdateStatusEventArgs(sbyte p0, sbyte p1) : EventArgs
{
    public sbyte P0 { get; private set; } = p0;
    public sbyte P1 { get; private set; } = p1;
}

/// <summary>
/// Unlike the sbyte pairs, P1 is a short, matching the second parameter of NotifyAncStatus.
/// </summary>
public class NotifyAncStatusEventArgs(sbyte p0, short p1) : EventArgs
{
    public sbyte P0 { get; private set; } = p0;
    public short P1 { get; private set; } = p1;
}

/// <summary>
/// P0 may be null, because NotifyAncUserTriggerResult accepts AncUserTriggerSettings? and forwards
/// it unchanged.
/// </summary>
public class NotifyAncUserTriggerResultEventArgs(AncUserTriggerSettings p0) : EventArgs
{
    public AncUserTriggerSettings P0 { get; private set; } = p0;
}

public class NotifyAncUserTriggerStateEventArgs(string p0) : EventArgs
{
    public string P0 { get; private set; } = p0;
}

public class NotifyEarCanalCompensationStatusEventArgs(sbyte p0, sbyte p1, sbyte p2) : EventArgs
{
    public sbyte P0 { get; private set; } = p0;
    public sbyte P1 { get; private set; } = p1;
    public sbyte P2 { get; private set; } = p2;
}

public class NotifyEnvironmentDetectionInfoEventArgs(EnvironmentDetectionInfo p0) : EventArgs
{
    public EnvironmentDetectionInfo P0 { get; private set; } = p0;
}

public class NotifyEnvironmentDetectionStatusEventArgs(sbyte p0, sbyte p1) : EventArgs
{
    public sbyte P0 { get; private set; } = p0;
    public sbyte P1 { get; private set; } = p1;
}

/// <summary>
/// P2 holds the same byte array reference handed to NotifyFullAdaptiveAncPerformanceData, with no
/// copy made. Every handler of the event gets this one instance, so a change one handler makes to
/// the array is seen by the handlers after it. P2 may also be null.
/// </summary>
public class NotifyFullAdaptiveAncPerformanceDataEventArgs(AgentPartnerEnum p0, sbyte p1, byte[] p2) : EventArgs
{
    public AgentPartnerEnum P0 { get; private set; } = p0;
    public sbyte P1 { get; private set; } = p1;
    public byte[] P2 { get; private set; } = p2;
}

public class NotifyFullAdaptiveAncReportEventArgs(sbyte p0, byte[] p1) : EventArgs
{
    public sbyte P0 { get; private set; } = p0;
    public byte[] P1 { get; private set; } = p1;
}

public class NotifyFullAdaptiveAncStatusEventArgs(sbyte p0, FullAdaptiveAncInfo p1) : EventArgs
{
    public sbyte P0 { get; private set; } = p0;
    public FullAdaptiveAncInfo P1 { get; private set; } = p1;
}


public class NotifySetAncPassThruGainEventArgs(short p0) : EventArgs
{
    public short P0 { get; private set; } = p0;
}

/// <summary>
/// P1 is an untyped Java object paired with an int; handlers must cast it themselves, and it may be
/// null.
/// </summary>
public class NotifyUpdateDeviceDataEventArgs(int p0, Java.Lang.Object p1) : EventArgs
{
    public int P0 { get; private set; } = p0;
    public Java.Lang.Object P1 { get; private set; } = p1;
}

public class NotifyUpdateDeviceStatusEventArgs(int p0, int p1) : EventArgs
{
    public int P0 { get; private set; } = p0;
    public int P1 { get; private set; } = p1;
}

/// <summary>
/// P1 may be null, because NotifyWindInfo takes byte[]?.
/// </summary>
public class NotifyWindInfoEventArgs(sbyte p0, byte[] p1) : EventArgs
{
    public sbyte P0 { get; private set; } = p0;
    public byte[] P1 { get; private set; } = p1;
}

/// <summary>
/// Carries the string passed to OnStopped, which may be null.
/// </summary>
public class StoppedEventArgs (string p0) : EventArgs
{
    public string P0 { get; private set; } = p0;
}

/// <summary>
/// Registers this class under the given Java type name, so a Java object of that type backs each
/// instance and Java code can call the listener methods on it.
/// </summary>
[global::Android.Runtime.Register("mono/com/gardavex/libanc/GardavexAncListenerImplementor")]
sealed class IGardavexAncListenerImplementor : global::Java.Lang.Object, global::Com.Gardavex.Libanc.IGardavexAncListener {
	
	/// <summary>
	/// Passed as the sender argument of every handler this class raises; the constructor sets it.
	/// </summary>
	object sender;
	/// <summary>
	/// There is one nullable field per listener callback. Several delegates can be combined into
	/// one field, and a null field means that callback is dropped.
	/// </summary>
	public EventHandler<AncTurnOnEventArgs>? OnAncTurnOnHandler;
	public EventHandler<RespSuccessEventArgs>? OnRespSuccessHandler;
	public EventHandler<NotifyAdaptiveEqDetectionRuntimeStatusEventArgs>? NotifyAdaptiveEqDetectionRuntimeStatusHandler;
	public EventHandler<NotifyAdaptiveEqDetectionStatusEventArgs>? NotifyAdaptiveEqDetectionStatusHandler;
	public EventHandler<NotifyAdaptiveEqIndexEventArgs>? NotifyAdaptiveEqIndexHandler;
	public EventHandler<NotifyAdaptiveEqOutOfEarDetectionStatusEventArgs>? NotifyAdaptiveEqOutOfEarDetectionStatusHandler;
	public EventHandler<NotifyAdaptiveEqStatusEventArgs>? NotifyAdaptiveEqStatusHandler;
	public EventHandler<NotifyAdaptiveEqSuspendUpdateStatusEventArgs>? NotifyAdaptiveEqSuspendUpdateStatusHandler;
	public EventHandler<NotifyAncStatusEventArgs>? NotifyAncStatusHandler;
	public EventHandler<NotifyAncUserTriggerResultEventArgs>? NotifyAncUserTriggerResultHandler;
	public EventHandler<NotifyAncUserTriggerStateEventArgs>? NotifyAncUserTriggerStateHandler;
	public EventHandler<NotifyEarCanalCompensationStatusEventArgs>? NotifyEarCanalCompensationStatusHandler;
	public EventHandler<NotifyEnvironmentDetectionInfoEventArgs>? NotifyEnvironmentDetectionInfoHandler;
	public EventHandler<NotifyEnvironmentDetectionStatusEventArgs>? NotifyEnvironmentDetectionStatusHandler;
	public EventHandler<NotifyFullAdaptiveAncPerformanceDataEventArgs>? NotifyFullAdaptiveAncPerformanceDataHandler;
	public EventHandler<NotifyFullAdaptiveAncReportEventArgs>? NotifyFullAdaptiveAncReportHandler;
	public EventHandler<NotifyFullAdaptiveAncStatusEventArgs>? NotifyFullAdaptiveAncStatusHandler;
	public EventHandler<NotifySetAncPassThruGainEventArgs>? NotifySetAncPassThruGainHandler;
	public EventHandler<NotifyUpdateDeviceDataEventArgs>? NotifyUpdateDeviceDataHandler;
	public EventHandler<NotifyUpdateDeviceStatusEventArgs>? NotifyUpdateDeviceStatusHandler;
	public EventHandler<NotifyWindInfoEventArgs>? NotifyWindInfoHandler;
	/// <summary>
	/// Uses the non-generic EventHandler because OnResponseTimeout has no arguments to carry.
	/// </summary>
	public EventHandler? OnResponseTimeoutHandler;
	public EventHandler<StoppedEventArgs>? OnStoppedHandler;

    /// <summary>
    /// The base call starts without any Java object; the body then creates one through the
    /// parameterless Java constructor.
    /// </summary>
    public unsafe IGardavexAncListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
        // A handle that is already present means the Java object exists, so no second one is
        // created.
        if (Handle != IntPtr.Zero)
            return;
        
        // StartCreateInstance allocates a Java instance of this type's registered class for the
        // "()V" signature.
        var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
        // Binds the new object's local reference to this peer; TransferLocalRef lets the peer take
        // over that reference.
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        // Runs the Java constructor only after the handle is bound, so the Java object is already
        // linked to this instance while it is being built.
        JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
		this.sender = sender;
    }

	/// <summary>
	/// Every callback below follows the same pattern: copy the field to a local, test it, invoke
	/// it. With no handler attached, the call returns without building any EventArgs.
	/// </summary>
	public void OnAncTurnOn (sbyte p0)
	{
		// Copying to a local first means a handler removed on another thread between the null
		// check and the call cannot cause a null invocation.
		var __h = OnAncTurnOnHandler;
		if (__h != null) 
			__h (sender, new AncTurnOnEventArgs (p0));
	}

	public void OnRespSuccess (string? p0)
	{
		var __h = OnRespSuccessHandler;
		if (__h != null) 
			__h (sender, new RespSuccessEventArgs (p0));
	}

	public void NotifyAdaptiveEqDetectionRuntimeStatus (sbyte p0, sbyte p1)
	{
		var __h = NotifyAdaptiveEqDetectionRuntimeStatusHandler;
		if (__h != null) 
			__h (sender, new NotifyAdaptiveEqDetectionRuntimeStatusEventArgs (p0, p1));
	}

	public void NotifyAdaptiveEqDetectionStatus (sbyte p0, sbyte p1)
	{
		var __h = NotifyAdaptiveEqDetectionStatusHandler;
		if (__h != null) 
			__h (sender, new NotifyAdaptiveEqDetectionStatusEventArgs (p0, p1));
	}

	public void NotifyAdaptiveEqIndex (AgentPartnerEnum p0, sbyte p1)
	{
		var __h = NotifyAdaptiveEqIndexHandler;
		if (__h != null) 
			__h (sender, new NotifyAdaptiveEqIndexEventArgs (p0, p1));
	}

	public void NotifyAdaptiveEqOutOfEarDetectionStatus (AgentPartnerEnum p0, sbyte p1)
	{
		var __h = NotifyAdaptiveEqOutOfEarDetectionStatusHandler;
		if (__h != null) 
			__h (sender, new NotifyAdaptiveEqOutOfEarDetectionStatusEventArgs (p0, p1));
	}

	public void NotifyAdaptiveEqStatus (sbyte p0, sbyte p1)
	{
		var __h = NotifyAdaptiveEqStatusHandler;
		if (__h != null) 
			__h (sender, new NotifyAdaptiveEqStatusEventArgs (p0, p1));
	}

	public void NotifyAdaptiveEqSuspendUpdateStatus (sbyte p0, sbyte p1)
	{
		var __h = NotifyAdaptiveEqSuspendUpdateStatusHandler;
		if (__h != null) 
			__h (sender, new NotifyAdaptiveEqSuspendUpdateStatusEventArgs (p0, p1));
	}

	public void NotifyAncStatus (sbyte p0, short p1)
	{
		var __h = NotifyAncStatusHandler;
		if (__h != null) 
			__h (sender, new NotifyAncStatusEventArgs (p0, p1));
	}

	public void NotifyAncUserTriggerResult (AncUserTriggerSettings? p0)
	{
		var __h = NotifyAncUserTriggerResultHandler;
		if (__h != null) 
			__h (sender, new NotifyAncUserTriggerResultEventArgs (p0));
	}

	public void NotifyAncUserTriggerState (string? p0)
	{
		var __h = NotifyAncUserTriggerStateHandler;
		if (__h != null) 
			__h (sender, new NotifyAncUserTriggerStateEventArgs (p0));
	}

	public void NotifyEarCanalCompensationStatus (sbyte p0, sbyte p1, sbyte p2)
	{
		var __h = NotifyEarCanalCompensationStatusHandler;
		if (__h != null) 
			__h (sender, new NotifyEarCanalCompensationStatusEventArgs (p0, p1, p2));
	}

	public void NotifyEnvironmentDetectionInfo (EnvironmentDetectionInfo? p0)
	{
		var __h = NotifyEnvironmentDetectionInfoHandler;
		if (__h != null) 
			__h (sender, new NotifyEnvironmentDetectionInfoEventArgs (p0));
	}

	public void NotifyEnvironmentDetectionStatus (sbyte p0, sbyte p1)
	{
		var __h = NotifyEnvironmentDetectionStatusHandler;
		if (__h != null) 
			__h (sender, new NotifyEnvironmentDetectionStatusEventArgs (p0, p1));
	}

	/// <summary>
	/// The byte array is forwarded as received, and p2 may be null.
	/// </summary>
	public void NotifyFullAdaptiveAncPerformanceData (AgentPartnerEnum p0, sbyte p1, byte[]? p2)
	{
		var __h = NotifyFullAdaptiveAncPerformanceDataHandler;
		if (__h != null) 
			__h (sender, new NotifyFullAdaptiveAncPerformanceDataEventArgs (p0, p1, p2));
	}

	public void NotifyFullAdaptiveAncReport (sbyte p0, byte[]? p1)
	{
		var __h = NotifyFullAdaptiveAncReportHandler;
		if (__h != null) 
			__h (sender, new NotifyFullAdaptiveAncReportEventArgs (p0, p1));
	}

	public void NotifyFullAdaptiveAncStatus (sbyte p0, FullAdaptiveAncInfo? p1)
	{
		var __h = NotifyFullAdaptiveAncStatusHandler;
		if (__h != null) 
			__h (sender, new NotifyFullAdaptiveAncStatusEventArgs (p0, p1));
	}

	public void NotifySetAncPassThruGain (short p0)
	{
		var __h = NotifySetAncPassThruGainHandler;
		if (__h != null) 
			__h (sender, new NotifySetAncPassThruGainEventArgs (p0));
	}

	/// <summary>
	/// The int and the Java object are forwarded as-is, with no type check on p1.
	/// </summary>
	public void NotifyUpdateDeviceData (int p0, Java.Lang.Object? p1)
	{
		var __h = NotifyUpdateDeviceDataHandler;
		if (__h != null) 
			__h (sender, new NotifyUpdateDeviceDataEventArgs (p0, p1));
	}

	public void NotifyUpdateDeviceStatus (int p0, int p1)
	{
		var __h = NotifyUpdateDeviceStatusHandler;
		if (__h != null) 
			__h (sender, new NotifyUpdateDeviceStatusEventArgs (p0, p1));
	}

	public void NotifyWindInfo (sbyte p0, byte[]? p1)
	{
		var __h = NotifyWindInfoHandler;
		if (__h != null) 
			__h (sender, new NotifyWindInfoEventArgs (p0, p1));
	}

	/// <summary>
	/// Handlers get a new EventArgs that carries no data.
	/// </summary>
	public void OnResponseTimeout ()
	{
		var __h = OnResponseTimeoutHandler;
		if (__h != null) 
			__h (sender, new EventArgs());
	}

	/// <summary>
	/// The OnStopped string is forwarded unchanged, null included.
	/// </summary>
	public void OnStopped (string? p0)
	{
		var __h = OnStoppedHandler;
		if (__h != null) 
			__h (sender, new StoppedEventArgs(p0));
	}
	/// <summary>
	/// Returns true only when all 23 handler fields are null, meaning no callback would reach any
	/// handler. A single attached handler on any event makes it return false.
	/// </summary>
	internal static bool __IsEmpty (IGardavexAncListenerImplementor value)
	{
		return value.OnAncTurnOnHandler == null &&
				value.OnRespSuccessHandler == null &&
				value.NotifyAdaptiveEqDetectionRuntimeStatusHandler == null &&
				value.NotifyAdaptiveEqDetectionStatusHandler == null &&
				value.NotifyAdaptiveEqIndexHandler == null &&
				value.NotifyAdaptiveEqOutOfEarDetectionStatusHandler == null &&
				value.NotifyAdaptiveEqStatusHandler == null &&
				value.NotifyAdaptiveEqSuspendUpdateStatusHandler == null &&
				value.NotifyAncStatusHandler == null &&
				value.NotifyAncUserTriggerResultHandler == null &&
				value.NotifyAncUserTriggerStateHandler == null &&
				value.NotifyEarCanalCompensationStatusHandler == null &&
				value.NotifyEnvironmentDetectionInfoHandler == null &&
				value.NotifyEnvironmentDetectionStatusHandler == null &&
				value.NotifyFullAdaptiveAncPerformanceDataHandler == null &&
				value.NotifyFullAdaptiveAncReportHandler == null &&
				value.NotifyFullAdaptiveAncStatusHandler == null &&
				value.NotifySetAncPassThruGainHandler == null &&
				value.NotifyUpdateDeviceDataHandler == null &&
				value.NotifyUpdateDeviceStatusHandler == null &&
				value.NotifyWindInfoHandler == null &&
				value.OnResponseTimeoutHandler == null &&
				value.OnStoppedHandler == null;
	}
}
