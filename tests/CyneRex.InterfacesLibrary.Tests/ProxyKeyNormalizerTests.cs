/*
 * Checks that NormalizeKey gives one key for every spelling of a proxy. Credentials are dropped,
 * case is lowered and the scheme is kept. Only that scheme's default port is removed, and null or
 * empty input gives an empty string.
 */
using CyneRex.InterfacesLibrary.ProxyTrafficInfo;
using Xunit;

namespace CyneRex.InterfacesLibrary.Tests
{
	/// <summary>
	/// Spellings of one proxy that differ by credentials, case or a default port give one key.
	/// </summary>
	public class ProxyKeyNormalizerTests
	{
		[Fact]
		public void DropsCredentialsKeepsSchemeAndLowersCase()
		{
			Assert.Equal("proxy.example:8080", ProxyKeyNormalizer.NormalizeKey("user:pw@Proxy.Example:8080"));
			Assert.Equal("socks5://proxy.example:1080", ProxyKeyNormalizer.NormalizeKey("socks5://User:PW@Proxy.Example:1080"));
		}

		[Fact]
		public void SplitsAtTheLastAtSign()
		{
			// The password contains @, so splitting at the first @ would leave ss@host as the
			// host.
			Assert.Equal("http://host:8080", ProxyKeyNormalizer.NormalizeKey("http://user:p@ss@host:8080"));
		}

		[Fact]
		public void DropsOnlyTheSchemesOwnDefaultPort()
		{
			Assert.Equal("http://host", ProxyKeyNormalizer.NormalizeKey("http://HOST:80"));
			Assert.Equal("https://host", ProxyKeyNormalizer.NormalizeKey("https://host:443"));
			Assert.Equal("http://host:8080", ProxyKeyNormalizer.NormalizeKey("http://host:8080"));
			// With no scheme there is no default port, so 80 stays.
			Assert.Equal("host:80", ProxyKeyNormalizer.NormalizeKey("host:80"));
		}

		[Fact]
		public void NullOrEmptyGivesEmptyKey()
		{
			Assert.Equal("", ProxyKeyNormalizer.NormalizeKey(null));
			Assert.Equal("", ProxyKeyNormalizer.NormalizeKey(""));
		}
	}
}
