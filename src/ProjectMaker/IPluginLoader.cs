/*
 * Session-capable WCF contract that adds or removes a plugin by file path, each returning a bool,
 * and refreshes the plugin list.
 */
using System.ServiceModel;

namespace CyneRex.InterfacesLibrary.ProjectMaker
{
	[ServiceContract(SessionMode = SessionMode.Allowed)]
	public interface IPluginLoader : IWcfService
	{
		[OperationContract]
		bool AddPlugin(string filepath);

		[OperationContract]
		bool RemovePlugin(string filepath);

		[OperationContract]
		void UpdatePluginsList();
	}
}
