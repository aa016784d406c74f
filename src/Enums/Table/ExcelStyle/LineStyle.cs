/*
 * Border line styles; None is zero, but Border.CreateBorder defaults to Thin.
 */
namespace CyneRex.InterfacesLibrary.Enums.Table.ExcelStyle
{
	public enum LineStyle
	{
		None,
		Thin,
		Medium,
		Dashed,
		Dotted,
		Thick,
		Double,
		Hair,
		MediumDashed,
		DashDot,
		MediumDashDot,
		DashDotDot,
		MediumDashDotDot,
		SlantDashDot
	}
}
