/*
 * Audio handling: Default, the zero value, or Emulate.
 */
namespace CyneRex.InterfacesLibrary.Enums.Browser
{
	public enum AudioMode
	{
		Default,
		Emulate
	}
}
