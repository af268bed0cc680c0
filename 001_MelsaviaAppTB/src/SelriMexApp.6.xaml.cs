/*
 * Starts the application: runs setup calls, loads the XAML, sets Main as the first page and
 * publishes one view model and its Core as resources.
 */
using Microsoft.Extensions.Logging;
using Mindscape.Raygun4Net.Maui;
using Plugin.StoreReview;
using Melsavia.Core;
using Melsavia.Core.CoreWork;
using Melsavia.Core.Localization;
using SkiaSharp;
using Melsavia.Core.Services;
using Melsavia.Core.Idioms;

namespace Melsavia.App.TB;

public partial class SelriMexApp : Application {
	public SelriMexApp() {
		NativeStyleSheetCtor();
		InitApp();
		InitializeComponent();

		var vm = new AppVM();

		MainPage = new Main();
		// Both keys come from the same vm instance, so "Core" is the Core of that view model.
		Resources.Add("VM", vm);
		Resources.Add("Core", vm.Core);
    }

	private sealed partial class u
	{
		public u()
		{
		}
	}
}
