/*
 * Browser kinds, from WithoutBrowser (zero) to connecting to a devtools endpoint.
 */
namespace CyneRex.InterfacesLibrary.Enums.Browser
{
	public enum BrowserType
	{
		WithoutBrowser,
		Firefox45,
		Firefox52,
		Firefox52x64,
		Chrome,
		Chromium,
		ChromiumFromZB,
		ConnectToDevtools
	}
}
