/*
 * HTTP request methods; GET is zero, so it is the default.
 */
namespace CyneRex.InterfacesLibrary.Enums.Http
{
	public enum HttpMethod
	{
		GET,
		POST,
		PUT,
		HEAD,
		DELETE,
		OPTIONS,
		TRACE,
		PATCH
	}
}
