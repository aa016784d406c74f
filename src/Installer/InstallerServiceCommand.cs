/*
 * Twelve installer step names, in declaration order from Next (zero) to Finish.
 */
namespace CyneRex.InterfacesLibrary.Installer
{
	public enum InstallerServiceCommand
	{
		Next,
		ChooseAllProducts,
		InsertPath,
		InsertEmail,
		InsertPassword,
		Authorize,
		WriteLicence,
		SelectLicenceAutomaticaly,
		SelectLicenceComplete,
		NotAllowToRun,
		SkipTest,
		Finish
	}
}
