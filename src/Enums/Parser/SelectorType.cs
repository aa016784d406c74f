/*
 * Element selector syntax: CSS selector, the zero default, or XPath.
 */
namespace CyneRex.InterfacesLibrary.Enums.Parser
{
	public enum SelectorType
	{
		CssSelector,
		Xpath
	}
}
