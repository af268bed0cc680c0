using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Platform;
using Microsoft.Maui.Devices;

namespace Melsavia.App.TB.Workarounds
{
    public static class MauiWorkarounds
    {
		/// <summary>
		/// Workaround for a MAUI issue where a ScrollView that is a parent of a view doesn't resize as it should when the view's visibility changes.
		/// It only acts on Android; on other platforms it is a no-op.
		/// </summary>
		public static void InvalidateScrollViewMeasure (this IView view)
        {
			// Only Android needs the nudge, so other platforms leave layout to the normal measure
			// pass.
			if (DeviceInfo.Current.Platform != DevicePlatform.Android)
				return;

			// Walks up the visual tree and stops at the nearest ScrollView, so an outer ScrollView
			// further up is never invalidated.
			for (var parent = view?.Parent; parent is not null; parent = parent.Parent)
            {
				if (parent is ScrollView scrollView)
                {
					((IView)scrollView).InvalidateMeasure();
					return;
                }
            }
        }
    }
}
