/*
 * Values run 1 to 5, so default(ResponceType) is 0 and names no member.
 */
namespace CyneRex.InterfacesLibrary.Enums.Http
{
	public enum ResponceType
	{
		BodyOnly = 1,
		HeaderOnly,
		HeaderAndBody,
		File,
		FileAndHeaders
	}
}
