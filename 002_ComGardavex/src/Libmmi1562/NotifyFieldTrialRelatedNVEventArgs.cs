/*
 * Carries a signed byte and a FieldTrialRelatedNV model from NotifyFieldTrialRelatedNV; the model
 * reference is kept as given, so every handler reads the same object.
 */
using Android.Runtime;

namespace Com.Gardavex.Libmmi1562;

#nullable enable

public class NotifyFieldTrialRelatedNVEventArgs : global::System.EventArgs
{
	private sbyte p0;
	private global::Com.Gardavex.Libmmi1562.Model.FieldTrialRelatedNV p1;

	public NotifyFieldTrialRelatedNVEventArgs (sbyte p0, global::Com.Gardavex.Libmmi1562.Model.FieldTrialRelatedNV p1)
	{
		this.p0 = p0;
		this.p1 = p1;
	}

	public sbyte P0 {
		get { return p0; }
	}

	public global::Com.Gardavex.Libmmi1562.Model.FieldTrialRelatedNV P1 {
		get { return p1; }
	}
}
