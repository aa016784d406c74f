/*
 * Keys naming five audio-context properties, such as sample rate.
 */
namespace CyneRex.InterfacesLibrary.Enums.Browser
{
	public enum AudioPreference
	{
		AudioContextState,
		BaseLatency,
		MaxChannelCount,
		SampleRate,
		SmoothingTimeConstant
	}
}
