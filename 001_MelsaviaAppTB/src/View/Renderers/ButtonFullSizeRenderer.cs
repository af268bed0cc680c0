/*
 * A Button subclass that adds no members or behaviour of its own.
 */
namespace Melsavia.App.TB.View.Renderers
{
    public class ButtonFullSizeRenderer : Button 
    {
        public ButtonFullSizeRenderer()
        {
            
        }

    }
}
