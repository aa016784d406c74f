/*
 * Log severity: Info (zero), Warning or Error.
 */
namespace CyneRex.InterfacesLibrary.Enums.Log
{
	public enum LogType
	{
		Info,
		Warning,
		Error
	}
}
