/*
 * WCF contract that runs a named command for a sender: string arguments return a string, and
 * object arguments return an object.
 */
using System.ServiceModel;

namespace CyneRex.InterfacesLibrary.CodeCreator
{
	[ServiceContract]
	public interface ICodeRunnerService
	{
		[OperationContract]
		string InvokeCommand(string sender, string command, params string[] args);

		[OperationContract]
		object InvokeCommandForObject(string sender, string command, params object[] args);
	}
}
