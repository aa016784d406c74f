/*
 * Proxy source: None (zero), the profile's proxy, or an overriding proxy string.
 */
namespace CyneRex.InterfacesLibrary.Enums.Integration
{
	public enum IntegrationProxyUsageKind
	{
		None,
		UseProfileProxy,
		OverrideProxyString
	}
}
