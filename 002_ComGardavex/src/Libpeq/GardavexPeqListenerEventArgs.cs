/*
 * Holds the single argument of each listener callback as an EventArgs object, stored by the
 * constructor and read back unchanged through P0.
 */
using System;
using Android.Runtime;

namespace Com.Gardavex.Libpeq
{
	/// <summary>
	/// ActionCompletedEventArgs and ActionErrorEventArgs carry the same Action type; only the event
	/// they are raised for tells them apart.
	/// </summary>
	public class ActionCompletedEventArgs : global::System.EventArgs
	{
		public ActionCompletedEventArgs (global::Com.Gardavex.Libpeq.GardavexPeqMgr.Action p0)
		{
			this.p0 = p0;
		}

		global::Com.Gardavex.Libpeq.GardavexPeqMgr.Action p0;
		public global::Com.Gardavex.Libpeq.GardavexPeqMgr.Action P0 {
			get { return p0; }
		}
	}

	public class ActionErrorEventArgs : global::System.EventArgs
	{
		public ActionErrorEventArgs (global::Com.Gardavex.Libpeq.GardavexPeqMgr.Action p0)
		{
			this.p0 = p0;
		}

		global::Com.Gardavex.Libpeq.GardavexPeqMgr.Action p0;
		public global::Com.Gardavex.Libpeq.GardavexPeqMgr.Action P0 {
			get { return p0; }
		}
	}

	public class LoadPeqUiDataEventArgs : global::System.EventArgs
	{
		public LoadPeqUiDataEventArgs (global::Com.Gardavex.Libpeq.Model.PeqUiDataStru p0)
		{
			this.p0 = p0;
		}

		global::Com.Gardavex.Libpeq.Model.PeqUiDataStru p0;
		public global::Com.Gardavex.Libpeq.Model.PeqUiDataStru P0 {
			get { return p0; }
		}
	}

	public class LoadPeqUiExtDataEventArgs : global::System.EventArgs
	{
		public LoadPeqUiExtDataEventArgs (global::Com.Gardavex.Libpeq.Model.PeqUiExtDataStru p0)
		{
			this.p0 = p0;
		}

		global::Com.Gardavex.Libpeq.Model.PeqUiExtDataStru p0;
		public global::Com.Gardavex.Libpeq.Model.PeqUiExtDataStru P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// The constructor stores p0 without a null check, so P0 is null whenever the callback delivers
	/// a null string.
	/// </summary>
	public class ResponseTimeoutEventArgs : global::System.EventArgs
	{
		public ResponseTimeoutEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
	}
}
