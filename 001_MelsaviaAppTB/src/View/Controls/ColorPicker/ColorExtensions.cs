/*
 * Formats a color's red, green and blue as six uppercase hex digits, leaving out alpha.
 */
namespace Melsavia.App.TB.View.Controls.ColorPicker; 

static class ColorExtensions
{
	internal static string ToRgbHex(this Color color)
	{
		// Each channel is scaled by 255 and rounded to even, so 0.5 gives 127.5, then 128, written
		// 80.
		byte redByte = (byte)Math.Round(color.Red * 255);
		byte greenByte = (byte)Math.Round(color.Green * 255);
		byte blueByte = (byte)Math.Round(color.Blue * 255);
		return $"{redByte:X2}{greenByte:X2}{blueByte:X2}";
	}
}
