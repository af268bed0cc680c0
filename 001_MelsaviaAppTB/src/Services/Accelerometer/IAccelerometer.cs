/*
 * Declares one parameterless call, UpdateShakeToLog, for implementations to supply.
 */
namespace Melsavia.App.TB.Services.Accelerometer;

public interface IAccelerometer
{
    void UpdateShakeToLog();
}
