/*
 * WebRTC handling: Disable, the zero default, Enable or Emulate.
 */
namespace CyneRex.InterfacesLibrary.Enums.Browser
{
	public enum WebRTCMode
	{
		Disable,
		Enable,
		Emulate
	}
}
