using System;

namespace CyneRex.InterfacesLibrary.ProxyTrafficInfo
{
	public static class ProxyKeyNormalizer
	{
		public static string NormalizeKey(string proxy)
		{
			if (string.IsNullOrEmpty(proxy))
			{
				return string.Empty;
			}
			int atIndex = proxy.LastIndexOf('@');
			if (atIndex >= 0)
			{
				int schemeIndex = proxy.IndexOf("://", StringComparison.Ordinal);
				// With no scheme, only the part after @ remains, so "u:p@h:1" gives "h:1".
				proxy = ((schemeIndex >= 0) ? proxy.Substring(0, schemeIndex + 3) : string.Empty) + proxy.Substring(atIndex + 1);
			}
			proxy = proxy.ToLowerInvariant();
			if (proxy.StartsWith("http://") && proxy.EndsWith(":80"))
			{
				proxy = proxy.Substring(0, proxy.Length - 3);
			}
			else if (proxy.StartsWith("https://") && proxy.EndsWith(":443"))
			{
				proxy = proxy.Substring(0, proxy.Length - 4);
			}
			return proxy;
		}
	}
}
