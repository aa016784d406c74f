/*
 * Keys for window sizes and positions, plus two outer-size shift values.
 */
namespace CyneRex.InterfacesLibrary.Enums.Browser
{
	public enum WindowPreference
	{
		InnerWidth,
		InnerHeight,
		OuterWidth,
		OuterHeight,
		ScreenX,
		ScreenY,
		OuterWidthShift,
		OuterHeightShift
	}
}
