/*
 * Pairs a URI string with an HTTP method, which is GET when unset.
 */
using CyneRex.InterfacesLibrary.Enums.Http;

namespace CyneRex.InterfacesLibrary.ProxyService
{
	public class ProxyServiceUriInfo
	{
		public string Uri { get; set; }

		public HttpMethod Method { get; set; }
	}
}
