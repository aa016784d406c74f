/*
 * Three media device kinds: Video (zero), Audio and AudioOutput.
 */
namespace CyneRex.InterfacesLibrary.Enums.Browser
{
	public enum WebRtcDeviceKind
	{
		Video,
		Audio,
		AudioOutput
	}
}
