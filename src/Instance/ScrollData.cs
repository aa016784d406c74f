/*
 * Settable IScrollData; each value stays zero-sized or at the origin until it is assigned.
 */
using System.Drawing;

namespace CyneRex.InterfacesLibrary.Instance
{
	public class ScrollData : IScrollData
	{
		public Size PageVisibleSize
		{
			get;
			set;
		}

		public Point ScrollPosition
		{
			get;
			set;
		}

		public Size PageFullSize
		{
			get;
			set;
		}
	}
}
