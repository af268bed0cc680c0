/*
 * Immutable EventArgs classes that carry the arguments of listener callbacks to managed event
 * handlers. Each class stores its constructor arguments in readonly fields and exposes them
 * through get-only properties named P0, P1 and so on, in constructor order. The listener
 * implementor builds one of these per callback and passes it to the matching handler.
 */
namespace Com.Gardavex.Libfota1562;

/// <summary>
/// Created by OnDualFotaInfoUpdated; the FotaDualInfo reference is stored as passed, so handlers
/// see the same object the callback received.
/// </summary>
public class DualFotaInfoUpdatedEventArgs : global::System.EventArgs {
	private readonly global::Com.Gardavex.Libfota1562.Constant.FotaDualInfo p0;

	public DualFotaInfoUpdatedEventArgs (global::Com.Gardavex.Libfota1562.Constant.FotaDualInfo p0)
	{
		this.p0 = p0;
	}

	public global::Com.Gardavex.Libfota1562.Constant.FotaDualInfo P0 {
		get { return p0; }
	}
}

public class FileSystemTypeReceivedEventArgs : global::System.EventArgs {
	private readonly bool p0;

	public FileSystemTypeReceivedEventArgs (bool p0)
	{
		this.p0 = p0;
	}

	public bool P0 {
		get { return p0; }
	}
}

/// <summary>
/// Keeps the agent enum and string as a pair, in the order OnFileSystemVersionReceived receives
/// them.
/// </summary>
public class FileSystemVersionReceivedEventArgs : global::System.EventArgs {
	private readonly global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum p0;
	private readonly string p1;

	public FileSystemVersionReceivedEventArgs (global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum p0, string p1)
	{
		this.p0 = p0;
		this.p1 = p1;
	}

	public global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum P0 {
		get { return p0; }
	}

	public string P1 {
		get { return p1; }
	}
}

/// <summary>
/// Holds the five OnProgressUpdated arguments in their original order; no value is checked or
/// range-limited here.
/// </summary>
public class ProgressUpdatedEventArgs : global::System.EventArgs {
	private readonly string p0;
	private readonly int p1;
	private readonly int p2;
	private readonly int p3;
	private readonly int p4;

	public ProgressUpdatedEventArgs (string p0, int p1, int p2, int p3, int p4)
	{
		this.p0 = p0;
		this.p1 = p1;
		this.p2 = p2;
		this.p3 = p3;
		this.p4 = p4;
	}

	public string P0 {
		get { return p0; }
	}

	public int P1 {
		get { return p1; }
	}

	public int P2 {
		get { return p2; }
	}

	public int P3 {
		get { return p3; }
	}

	public int P4 {
		get { return p4; }
	}
}

public class SingleFotaInfoUpdatedEventArgs : global::System.EventArgs {
	private readonly global::Com.Gardavex.Libfota1562.Constant.FotaSingleInfo p0;

	public SingleFotaInfoUpdatedEventArgs (global::Com.Gardavex.Libfota1562.Constant.FotaSingleInfo p0)
	{
		this.p0 = p0;
	}

	public global::Com.Gardavex.Libfota1562.Constant.FotaSingleInfo P0 {
		get { return p0; }
	}
}
