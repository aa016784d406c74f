/*
 * Read-only page scroll state: visible size, scroll position and full page size.
 */
using System.Drawing;

namespace CyneRex.InterfacesLibrary.Instance
{
	public interface IScrollData
	{
		Size PageVisibleSize { get; }

		Point ScrollPosition { get; }

		Size PageFullSize { get; }
	}
}
