// Stand-in for MAUI's MainThread as the core (004) calls it (BeginInvokeOnMainThread,
// InvokeOnMainThreadAsync). On Android the platform implements MainThread, and the launcher sets it on
// the main Looper (For007_AppProcess.cs); with no host (the core's own tests) the net10.0 Essentials'
// MainThread throws, and the work runs on the calling thread, in its order. The class stands in the
// core's namespace, where the core finds it first; this file is linked into the core, not built here.
namespace Melsavia.Core
{
	static class MainThread
	{
		public static void BeginInvokeOnMainThread (Action action)
		{
			try {
				Microsoft.Maui.ApplicationModel.MainThread.BeginInvokeOnMainThread (action);
			} catch (NotImplementedException) {
				action ();
			}
		}

		public static async Task InvokeOnMainThreadAsync (Action action)
		{
			try {
				await Microsoft.Maui.ApplicationModel.MainThread.InvokeOnMainThreadAsync (action);
			} catch (NotImplementedException) {
				action ();
			}
		}
	}
}
