/*
 * Wraps the shared custom alert in an awaitable send-log prompt. SendLog returns false at once
 * when a dialog is already visible. Otherwise it builds the shake-log dialog in the current screen
 * orientation, shows it, and completes when a button is tapped.
 */
using Melsavia.App.TB.Services.ScreenOrientation;
using Microsoft.Extensions.DependencyInjection;
using Melsavia.Core;
using Melsavia.Core.Services.Dialog;

namespace Melsavia.App.TB.Services.Dialog
{
    public class NativeDialogManager : INativeDialog
    {

        public async Task<bool> SendLog(string title, string body, string okText, string noText, Action<string> action) 
        {
            TaskCompletionSource<bool> completionSource = new();

            ICustomAlertDialog alertDialog = Application.Current.Handler.MauiContext.Services.GetService<ICustomAlertDialog>();

            if (alertDialog.IsVisible())
            {
                completionSource.SetResult(false);
                return await completionSource.Task;
            }

            var orientationService = Application.Current.Handler.MauiContext.Services.GetService<IScreenOrientationService>();
            var isHorizontal       = orientationService.Landscape;
            alertDialog.BuildShakeLogDialog(title, body, okText, noText, isHorizontal, (param) => 
            {
                completionSource.SetResult(param);
            }, (param) =>
            {
                // On OK, the entered comment goes to action before the task completes with the
                // tapped button's bool.
                action(param.Item2);
                completionSource.SetResult(param.Item1);
            });

            alertDialog.Show();
            return await completionSource.Task;
        }
    }
}
