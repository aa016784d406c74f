/*
 * Cell horizontal alignment; General is zero and is ZennoTableStyle's default.
 */
namespace CyneRex.InterfacesLibrary.Enums.Table.ExcelStyle
{
	public enum HorizontalAlignment
	{
		General,
		Left,
		Center,
		Right,
		Fill,
		Justify,
		CenterAcross,
		Distributed
	}
}
