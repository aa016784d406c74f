/*
 * Canvas handling modes; Allow is zero, so an unset field means Allow.
 */
namespace CyneRex.InterfacesLibrary.Enums.Browser
{
	public enum CanvasMode
	{
		Allow,
		Emulate,
		Block,
		SuperEmulation
	}
}
