/*
 * Chooses whether a tab button's right side shows an image or text.
 */
using Microsoft.Maui.Graphics.Text;
using Mopups.Services;

namespace Melsavia.App.TB.View.Controls;

public enum RightSourceTypeEnum
{
    Image,
    Text,
}
