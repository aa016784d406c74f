/*
 * Client rect handling: Default, the zero value, or Emulate.
 */
namespace CyneRex.InterfacesLibrary.Enums.Browser
{
	public enum ClientRectMode
	{
		Default,
		Emulate
	}
}
