/*
 * Turns a device shake into a prompt to send the app log, at most once per throttle window.
 * EnableShakeToLog starts or stops the platform's shared static accelerometer and attaches or
 * detaches the shake handler. ShakeToLogStatus reads the sensor's monitoring flag, so the reported
 * state also follows any other code that starts or stops the accelerometer.
 */
using System;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Devices.Sensors;

namespace Melsavia.App.TB.Services.ShakeToLog
{
    using Accelerometer = Microsoft.Maui.Devices.Sensors.Accelerometer;
    public class ShakeToLogManager : IShakeToLog
    {
        /// <summary>
        /// Compared with the gap between two CurrentTime readings multiplied by 1000. A gap of 2.5
        /// becomes 2500 and is ignored, while a gap of 3.2 becomes 3200 and triggers the prompt.
        /// </summary>
        private const double MIN_SHAKE_INTERVAL = 3000.0;
        /// <summary>
        /// Starts at zero, so the first shake passes the check whenever CurrentTime returns more
        /// than 3.
        /// </summary>
        private double _lastShakeTime = 0.0;
        private Melsavia.Core.Analytics.IAppLogging? _appCenterLogging = null;

        public ShakeToLogManager()
        {
        }

        /// <summary>
        /// This is an async void event handler, so all of its work sits inside a catch-all. An
        /// exception that escaped would go to the synchronization context instead of being logged.
        /// </summary>
        private async void Accelerometer_ShakeDetected(object? sender, EventArgs e)
        {
            try
            {
                if (_appCenterLogging == null)
                {
                    _appCenterLogging = Application.Current.Handler.MauiContext.Services.GetService<Melsavia.Core.Analytics.IAppLogging>();
                }

                if ((((Core.Utilities.Utilities.CurrentTime(DateTime.Now) - _lastShakeTime) * 1000) > MIN_SHAKE_INTERVAL))
                {
                    // The timestamp moves only when a prompt is shown, so shakes inside the window
                    // do not extend it.
                    _lastShakeTime = Core.Utilities.Utilities.CurrentTime(DateTime.Now);
                    await _appCenterLogging.AskSendLog(string.Empty, true);
                }

            }
            catch (Exception ex)
            {
                Melsavia.Core.Logger.E(ex.Message);
            }
        }

        public SHAKE_TO_LOG_MODE ShakeToLogStatus
        {
            get
            {
                try
                {
                    if (Accelerometer.IsMonitoring == false)
                    {
                        return SHAKE_TO_LOG_MODE.DISABLED;
                    }
                    else
                    {
                        return SHAKE_TO_LOG_MODE.ENABLED;
                    }
                }
                catch (Microsoft.Maui.ApplicationModel.FeatureNotSupportedException ex)
                {
                    Melsavia.Core.Logger.E(ex.Message);
                    return SHAKE_TO_LOG_MODE.NOT_SUPPORTED;
                }
            }
        }

        public void EnableShakeToLog(bool enable)
        {
            if (enable == true)
            {
                Melsavia.Core.Logger.D("Enabling shake-to-log.");
                try
                {
                    if (ShakeToLogStatus == SHAKE_TO_LOG_MODE.DISABLED)
                        Accelerometer.Start(SensorSpeed.UI);
                    // The status is read again after Start, so the handler is attached only if
                    // monitoring actually began.
                    if (ShakeToLogStatus == SHAKE_TO_LOG_MODE.ENABLED)
                    {
                        // Removing before adding keeps a single subscription when
                        // EnableShakeToLog(true) is called repeatedly. Removing a handler that was
                        // never attached does nothing.
                        Accelerometer.ShakeDetected -= Accelerometer_ShakeDetected;
                        Accelerometer.ShakeDetected += Accelerometer_ShakeDetected;
                    }
                }
                catch (Microsoft.Maui.ApplicationModel.FeatureNotSupportedException ex)
                {
                    Melsavia.Core.Logger.E(ex.Message);
                }
            }
            else
            {
                Melsavia.Core.Logger.D("Disabling shake-to-log.");
                try
                {
                    if (ShakeToLogStatus == SHAKE_TO_LOG_MODE.ENABLED)
                    {
                        Accelerometer.Stop();
                        Accelerometer.ShakeDetected -= Accelerometer_ShakeDetected;
                    }
                }
                catch (Microsoft.Maui.ApplicationModel.FeatureNotSupportedException ex)
                {
                    Melsavia.Core.Logger.E(ex.Message);
                }
            }
        }
    }
}
