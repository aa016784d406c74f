/*
 * Whether an FTP path is absolute, the zero default, or relative.
 */
namespace CyneRex.InterfacesLibrary.Enums.Ftp
{
	public enum FtpPathType
	{
		Absolute,
		Relative
	}
}
