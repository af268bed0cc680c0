/*
 * Resolves image resource keys to images embedded in this assembly, and picks a color picker
 * background from platform and theme.
 */
using System.Linq;
using System.Reflection;
using Microsoft.Maui.Graphics;
using Melsavia.Core;

namespace Melsavia.View;

public static class Utilities
{
  public static ImageSource PlatformImageSourceForResourceKey(Core.Platform.NATIVE_PLATFORM platform, string key)
  {
    // The assembly full name starts with its simple name before the first comma, for example "App,
    // Version=…" gives "App".
    var appName = Assembly.GetExecutingAssembly().FullName.Split(',').FirstOrDefault();

    var path = $"{appName}.Resources.Images";
    var suffix = "Mobile";
    var fname = ImageFilenameForResourceKey(key);

    var resource = $"{path}.{suffix}.{fname}";

    if (fname != null)
    {
      return ImageSource.FromResource(resource, Assembly.GetExecutingAssembly());
    }
    Logger.E($"Image resource key could not be matched to filename: {key}");
    return null;
  }

  static string ImageFilenameForResourceKey(string key)
  {
    object obj;
    // A missing key leaves obj null, so the cast returns null and the caller logs the miss.
    Microsoft.Maui.Controls.Application.Current.Resources.TryGetValue(key, out obj);
    return (string)obj;
  }

  public static Microsoft.Maui.Graphics.Color ColorPickerBackground
  {
    get
    {
      // Black only on iPadOS in dark theme, otherwise white.
      if (GlobalState.Instance.NativePlatform != Core.Platform.NATIVE_PLATFORM.IPADOS)
      {
        return Colors.White;
      }
      else if (Microsoft.Maui.Controls.Application.Current.RequestedTheme == Microsoft.Maui.ApplicationModel.AppTheme.Dark)
      {
        return Colors.Black;
      }
      return Colors.White;
    }
  }

}
