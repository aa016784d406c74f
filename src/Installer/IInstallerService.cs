/*
 * Runs one installer command by name; the argument defaults to null.
 */
using System.ServiceModel;

namespace CyneRex.InterfacesLibrary.Installer
{
	[ServiceContract]
	public interface IInstallerService
	{
		[OperationContract]
		void ExecuteCommand(string command, string argument = null);
	}
}
