/*
 * Exposes Landscape and Portrait as separate settable booleans.
 */
namespace Melsavia.App.TB.Services.ScreenOrientation;

public interface IScreenOrientationService
{
    bool Landscape { get; set; }
    bool Portrait { get; set; }
}
