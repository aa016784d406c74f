/*
 * Flags for cell border sides: the four sides and two diagonals are single bits, and composites OR
 * them. For example, Outside is 1|2|4|8 = 15, and All is 15|48 = 63.
 */
using System;

namespace CyneRex.InterfacesLibrary.Enums.Table.ExcelStyle
{
	[Flags]
	public enum Borders
	{
		None = 0,
		Top = 1,
		Bottom = 2,
		Left = 4,
		Right = 8,
		DiagonalUp = 0x10,
		DiagonalDown = 0x20,
		Horizontal = Top | Bottom,
		Vertical = Left | Right,
		Diagonal = DiagonalUp | DiagonalDown,
		Outside = Horizontal | Vertical,
		All = Outside | Diagonal
	}
}
