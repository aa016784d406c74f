/*
 * How a separator is read: plain text (zero), a regex or a char array.
 */
namespace CyneRex.InterfacesLibrary.Enums.Table
{
	public enum SeparatorType
	{
		Text,
		Regex,
		CharArray
	}
}
