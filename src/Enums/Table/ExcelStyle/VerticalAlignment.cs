/*
 * Cell vertical alignment; Top is zero, but ZennoTableStyle defaults to Bottom.
 */
namespace CyneRex.InterfacesLibrary.Enums.Table.ExcelStyle
{
	public enum VerticalAlignment
	{
		Top,
		Center,
		Bottom,
		Justify,
		Distributed
	}
}
