/*
 * A Border subclass that adds no behavior; its constructor sets nothing.
 */
namespace Melsavia.App.TB.View.Controls;

public class CustomBorder : Border
{
    public CustomBorder()
    {
    }
}
