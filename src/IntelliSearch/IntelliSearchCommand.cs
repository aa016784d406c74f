/*
 * A single command name, matching IIntelliSearchService.SetValue.
 */
namespace CyneRex.InterfacesLibrary.IntelliSearch
{
	public enum IntelliSearchCommand
	{
		SetValue
	}
}
