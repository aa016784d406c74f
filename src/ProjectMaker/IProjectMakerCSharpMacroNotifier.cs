/*
 * WCF contract receiving the code text of an action within a project.
 */
using System.ServiceModel;

namespace CyneRex.InterfacesLibrary.ProjectMaker
{
	[ServiceContract]
	public interface IProjectMakerCSharpMacroNotifier
	{
		[OperationContract]
		void NotifyCodeChanges(string projectId, string actionId, string code);
	}
}
