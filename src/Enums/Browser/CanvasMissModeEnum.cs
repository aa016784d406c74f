/*
 * Two options, Allow or Emulate; Allow is the zero default.
 */
namespace CyneRex.InterfacesLibrary.Enums.Browser
{
	public enum CanvasMissModeEnum
	{
		Allow,
		Emulate
	}
}
