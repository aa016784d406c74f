/*
 * Time zone handling: Default, the zero value, or Emulate.
 */
namespace CyneRex.InterfacesLibrary.Enums.Browser
{
	public enum TimezoneMode
	{
		Default,
		Emulate
	}
}
