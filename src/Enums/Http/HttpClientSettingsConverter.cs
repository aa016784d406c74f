namespace CyneRex.InterfacesLibrary.Enums.Http
{
	public class HttpClientSettingsConverter
	{
		/// <summary>
		/// Null, empty or unknown names give UNKNOWN instead of throwing. Because Enum.TryParse
		/// also accepts numeric strings, "1" parses to OVERRIDE_TO_CHILKAT; a number that names no
		/// member, such as "99", gives UNKNOWN too.
		/// </summary>
		public static HttpClientSettings Parse(string value)
		{
			if (System.Enum.TryParse<HttpClientSettings>(value, out var result) && System.Enum.IsDefined(typeof(HttpClientSettings), result))
			{
				return result;
			}
			return HttpClientSettings.UNKNOWN;
		}

		/// <summary>
		/// Returns the enum member name, which Parse reads back.
		/// </summary>
		public static string ToString(HttpClientSettings value)
		{
			return value.ToString();
		}
	}
}
