/*
 * Read-only name and id of an extension.
 */
namespace CyneRex.InterfacesLibrary.Instance
{
	public interface IExtensionData
	{
		string Name { get; }

		string Id { get; }
	}
}
