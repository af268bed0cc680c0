/*
 * A Button subclass with no members of its own, so it behaves exactly like Button.
 */
using Microsoft.Maui.Controls;

namespace Melsavia.App.TB.View.Renderers;

public class UnderlineTabButtonRenderer : Button
{
}
