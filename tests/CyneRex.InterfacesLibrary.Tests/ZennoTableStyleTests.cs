/*
 * Checks the ZennoTableStyle border list. Setting a position already present replaces its entry,
 * and a border with no colour is black. A combined position such as Outside is its own entry when
 * set, removed or cleared.
 */
using System.Drawing;
using System.Linq;
using CyneRex.InterfacesLibrary.Enums.Table.ExcelStyle;
using CyneRex.InterfacesLibrary.ProjectModel;
using Xunit;

namespace CyneRex.InterfacesLibrary.Tests
{
	/// <summary>
	/// A style holds at most one border per exact Borders key.
	/// </summary>
	public class ZennoTableStyleTests
	{
		[Fact]
		public void SetBorderOnOnePositionReplacesTheFirst()
		{
			var style = new ZennoTableStyle();
			style.SetBorder(Borders.Top);
			// Same position as above, so Single passes and the one entry now holds the red colour
			// and thick line.
			style.SetBorder(Borders.Top, Color.Red, LineStyle.Thick);

			var border = Assert.Single(style.Borders);
			Assert.Equal(Borders.Top, border.Position);
			Assert.Equal(Color.Red, border.Color);
			Assert.Equal(LineStyle.Thick, border.LineStyle);
		}

		[Fact]
		public void NoColourGivesBlack()
		{
			var style = new ZennoTableStyle();
			style.SetBorder(Borders.Left);

			Assert.Equal(Color.Black, Assert.Single(style.Borders).Color);
		}

		[Fact]
		public void CombinedPositionIsItsOwnKey()
		{
			var style = new ZennoTableStyle();
			style.SetBorder(Borders.Top, Color.Blue);
			style.SetBorder(Borders.Outside, Color.Green);

			// Setting Outside leaves the Top entry in place. Sorting by enum value keeps the check
			// independent of list order.
			Assert.Equal(new[] { Borders.Top, Borders.Outside }, style.Borders.Select(b => b.Position).OrderBy(p => p));

			// Only the exact Top key is removed, and Outside stays.
			style.RemoveBorder(Borders.Top);
			Assert.Equal(Borders.Outside, Assert.Single(style.Borders).Position);

			style.ClearBorders();
			Assert.Empty(style.Borders);
		}
	}
}
