/*
 * WCF contract to open one or several project files, and to select an action, given by string id,
 * within a project file.
 */
using System.ServiceModel;

namespace CyneRex.InterfacesLibrary.ProjectMaker
{
	[ServiceContract]
	public interface IProjectOpener : IWcfService
	{
		[OperationContract]
		void OpenProject(string fileName);

		[OperationContract]
		void OpenProjects(string[] fileNames);

		[OperationContract]
		void SelectActionInProject(string fileName, string strID);
	}
}
