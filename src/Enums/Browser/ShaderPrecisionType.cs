/*
 * Six shader precision formats: low, medium and high, for float and int.
 */
namespace CyneRex.InterfacesLibrary.Enums.Browser
{
	public enum ShaderPrecisionType
	{
		LowFloat,
		MediumFloat,
		HighFloat,
		LowInt,
		MediumInt,
		HighInt
	}
}
