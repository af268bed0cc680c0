/*
 * Lets the user send a log by shaking the device while the logger's shake-to-log setting is on.
 * UpdateShakeToLog starts or stops the accelerometer and attaches or detaches the shake handler to
 * match that setting. The handler throttles prompts with _lastShakeTime and asks the IAppLogging
 * service to offer sending the log.
 */
using Microsoft.Extensions.DependencyInjection;
using Melsavia.Core;
using Melsavia.Core.Analytics;
using Melsavia.Core.Utilities;
using Utilities = Melsavia.Core.Utilities.Utilities;

namespace Melsavia.App.TB.Services.Accelerometer
{
    public class AccelerometerManager : IAccelerometer
    {
        const int MIN_SHAKE_INTERVAL = 3000; //3 seconds
        double _lastShakeTime = 0;

        public void UpdateShakeToLog()
        {
            if (Melsavia.Core.Logger.Instance.IsShakeToLogEnabled)
            {
                Melsavia.Core.Logger.D("Enabling shake-to-log.");

                // Start can throw, for example where the sensor is not supported; the exception is
                // logged and not rethrown.
                try
                {
                    Microsoft.Maui.Devices.Sensors.Accelerometer.Default.Start(SensorSpeed.UI);
                    Microsoft.Maui.Devices.Sensors.Accelerometer.Default.ShakeDetected += Accelerometer_ShakeDetected;
                }
                catch (Exception e)
                {
                    Melsavia.Core.Logger.E($"UpdateShakeToLog() caught exception: {e}");
                }
            }
            else
            {
                Melsavia.Core.Logger.D("Disabling shake-to-log.");

                try
                {
                    Microsoft.Maui.Devices.Sensors.Accelerometer.Default.Stop();
                    Microsoft.Maui.Devices.Sensors.Accelerometer.Default.ShakeDetected -= Accelerometer_ShakeDetected;
                }
                catch (Exception e)
                {
                    Melsavia.Core.Logger.E($"UpdateShakeToLog() caught exception: {e}");
                }
            }
        }

        async void Accelerometer_ShakeDetected(object sender, EventArgs e)
        {
            // The time difference is multiplied by 1000 to compare it with the millisecond limit,
            // which treats CurrentTime as seconds: shakes 2 s apart give 2000, which is not above
            // 3000, so that shake is ignored. Because the field starts at 0, the first shake gets
            // through.
            if (((Utilities.CurrentTime(DateTime.Now) - _lastShakeTime) * 1000) > MIN_SHAKE_INTERVAL)
            {
                // The timestamp is stored before the prompt is awaited, so shakes that happen
                // while the prompt is open are throttled too.
                _lastShakeTime = Utilities.CurrentTime(DateTime.Now);

                await Application.Current.Handler.MauiContext.Services.GetService<IAppLogging>().AskSendLog("", true);
            }
        }
    }
}
