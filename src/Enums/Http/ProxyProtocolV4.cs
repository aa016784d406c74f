/*
 * Explicit values: HTTP 0, SOCKS4 4, SOCKS5 5, so (ProxyProtocolV4)5 is SOCKS5.
 */
namespace CyneRex.InterfacesLibrary.Enums.Http
{
	public enum ProxyProtocolV4
	{
		HTTP = 0,
		SOCKS4 = 4,
		SOCKS5 = 5
	}
}
