/*
 * Canvas context kinds: 2D, bitmap renderer and four WebGL variants.
 */
namespace CyneRex.InterfacesLibrary.Enums.Browser
{
	public enum CanvasContext
	{
		Canvas2D,
		BitmapRenderer,
		ExperimentalWebGL1,
		ExperimentalWebGL2,
		WebGL1,
		WebGL2
	}
}
