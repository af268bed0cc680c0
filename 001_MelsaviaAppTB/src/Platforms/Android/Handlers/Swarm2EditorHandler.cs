/*
 * Adds an entry to the shared Editor mapper that gives every native editor a transparent
 * background tint, which hides the default underline. AddHandler must run before editors are
 * mapped.
 */
using Android.Content.Res;
using Microsoft.Maui.Handlers;
using Microsoft.Maui.Platform;
using EditorHandler = Microsoft.Maui.Handlers.AndroidPlatform.EditorHandler;

namespace Melsavia.App.TB.Platforms.Android.Handlers;

public class Swarm2EditorHandler
{
    public static void AddHandler()
    {
        EditorHandler.Mapper.Add("Swarm2EditorHandler", (handler, view) =>
        {
            handler.PlatformView.BackgroundTintList = ColorStateList.ValueOf(Microsoft.Maui.Graphics.Colors.Transparent.ToPlatform());
        });
    }
}
