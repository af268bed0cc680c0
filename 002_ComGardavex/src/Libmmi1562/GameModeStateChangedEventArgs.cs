/*
 * Wraps the boolean from a game-mode-state-changed callback so handlers read it through P0.
 */
using Android.Runtime;

namespace Com.Gardavex.Libmmi1562;

#nullable enable

public class GameModeStateChangedEventArgs : global::System.EventArgs
{
	private bool p0;

	public GameModeStateChangedEventArgs (bool p0)
	{
		this.p0 = p0;
	}

	public bool P0 {
		get { return p0; }
	}
}
