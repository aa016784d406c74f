/*
 * Keys for ten screen properties: sizes, available area, position and depths.
 */
namespace CyneRex.InterfacesLibrary.Enums.Browser
{
	public enum ScreenPreference
	{
		Width,
		Height,
		PixelDepth,
		AvailWidth,
		AvailHeight,
		AvailLeft,
		AvailTop,
		Left,
		Top,
		ColorDepth
	}
}
