/*
 * Session-capable WCF contract for driving a project editor: recording, debugging, navigation, and
 * opening, saving and closing projects. Those operations are void, and TestVersionsList,
 * IsSuccesDebug and IsFinishedDebug return bools, so a caller learns outcomes only through these
 * queries. Eleven of the fifteen operations share a name with a ProjectMakerCommand member.
 */
using System.ServiceModel;

namespace CyneRex.InterfacesLibrary.ProjectMaker
{
	[ServiceContract(SessionMode = SessionMode.Allowed)]
	public interface IProjectMakerService : IWcfService
	{
		[OperationContract]
		bool TestVersionsList();

		[OperationContract]
		void RecordNewProject();

		[OperationContract]
		void StartRecord();

		[OperationContract]
		void StopRecord();

		[OperationContract]
		void StartIntelliSearch();

		[OperationContract]
		void StartDebug();

		[OperationContract]
		void GoToBreakPoint();

		[OperationContract]
		void StopDebug();

		[OperationContract]
		void SaveProjectAs();

		[OperationContract]
		void GoToUrl(string url);

		[OperationContract]
		bool IsSuccesDebug();

		[OperationContract]
		bool IsFinishedDebug();

		[OperationContract]
		void OpenProject(string path);

		[OperationContract]
		void CloseCurrentProject();

		[OperationContract]
		void PlayAtFirst();
	}
}
