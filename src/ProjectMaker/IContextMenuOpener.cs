/*
 * Context menu contract taking x and y coordinates and an extension flag; its listeners are other
 * IContextMenuOpener instances.
 */
namespace CyneRex.InterfacesLibrary.ProjectMaker
{
	public interface IContextMenuOpener
	{
		void OpenContextMenu(int x, int y, bool inExtension);

		void MouseOverCoordinates(int x, int y, bool inExtension);

		void AddListener(IContextMenuOpener listener);

		void RemoveListener(IContextMenuOpener listener);
	}
}
