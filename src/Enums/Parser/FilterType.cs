/*
 * Text filter kinds: None (zero), contains, does not contain, or regex.
 */
namespace CyneRex.InterfacesLibrary.Enums.Parser
{
	public enum FilterType
	{
		None,
		Contains,
		NotContains,
		Regex
	}
}
