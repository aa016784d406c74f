/*
 * Email worker status: Working, Ready or Error; Working is zero.
 */
namespace CyneRex.InterfacesLibrary.Enums.Email
{
	public enum EmailWorkStatus
	{
		Working,
		Ready,
		Error
	}
}
