/*
 * Eleven log text colors; Default is zero.
 */
namespace CyneRex.InterfacesLibrary.Enums.Log
{
	public enum LogColor
	{
		Default,
		Gray,
		Green,
		Turquoise,
		LightBlue,
		Blue,
		Violet,
		Pink,
		Red,
		Orange,
		Yellow
	}
}
