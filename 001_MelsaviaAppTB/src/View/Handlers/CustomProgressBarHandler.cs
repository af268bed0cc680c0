/*
 * Three empty handler types derive from SkiaSharp's canvas view handler, adding no behavior of
 * their own.
 */
using Microsoft.Maui.Handlers;
using SkiaSharp.Views.Maui.Handlers;

namespace Melsavia.App.TB.View.Handlers;

public class CustomProgressBarHandler : SKCanvasViewHandler
{ 
}

public class GameVolumeProgressBarHandler : SKCanvasViewHandler
{
}

public class TransparencyCheckeredHandler: SKCanvasViewHandler
{
    
}
