/*
 * The four screen orientations, primary and secondary for portrait and landscape.
 */
namespace CyneRex.InterfacesLibrary.Enums.Browser
{
	public enum ScreenOrientation
	{
		PortraitPrimary,
		LandscapePrimary,
		PortraitSecondary,
		LandscapeSecondary
	}
}
