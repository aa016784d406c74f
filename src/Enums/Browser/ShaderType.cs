/*
 * Two shader stages: Vertex, the zero default, and Fragment.
 */
namespace CyneRex.InterfacesLibrary.Enums.Browser
{
	public enum ShaderType
	{
		Vertex,
		Fragment
	}
}
