/*
 * Parse source kinds: Dom, the zero default, or Html.
 */
namespace CyneRex.InterfacesLibrary.Enums.Parser
{
	public enum SourceType
	{
		Dom,
		Html
	}
}
