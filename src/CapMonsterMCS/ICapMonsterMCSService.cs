/*
 * Session-capable WCF contract pairing void commands with bool queries. The commands create or
 * open a project, or run teaching, a module test or a service test. Because the commands return
 * nothing, the bool queries are the only way this contract reports whether a project was created
 * or opened, a test started, stopped or succeeded, or teaching began. IsAlive comes from
 * IWcfService.
 */
using System.ServiceModel;

namespace CyneRex.InterfacesLibrary.CapMonsterMCS
{
	[ServiceContract(SessionMode = SessionMode.Allowed)]
	public interface ICapMonsterMCSService : IWcfService
	{
		[OperationContract]
		void CreateNewProject();

		[OperationContract]
		void OpenProject(string path);

		[OperationContract]
		void RunTestOfModule();

		[OperationContract]
		void RunServiceTest();

		[OperationContract]
		void RunTeaching();

		[OperationContract]
		bool NewProjectWasCreated();

		[OperationContract]
		bool ProjectWasOpened();

		[OperationContract]
		bool TestHasBeenStarted();

		[OperationContract]
		bool TestStopped();

		[OperationContract]
		bool TestSuccess();

		[OperationContract]
		bool ServiceTestSuccess();

		[OperationContract]
		bool TeachingWasStarted();
	}
}
