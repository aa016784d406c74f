/*
 * Client choice: settings (zero) or an override; UNKNOWN is HttpClientSettingsConverter.Parse's
 * fallback.
 */
namespace CyneRex.InterfacesLibrary.Enums.Http
{
	public enum HttpClientSettings
	{
		USE_FROM_SETTINGS,
		OVERRIDE_TO_CHILKAT,
		OVERRIDE_TO_ZENNOLIB,
		OVERRIDE_TO_TLSCLIENT,
		UNKNOWN
	}
}
