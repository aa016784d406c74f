/*
 * Five action names, then six status-query names, each named like an ICapMonsterMCSService
 * operation.
 */
namespace CyneRex.InterfacesLibrary.CapMonsterMCS
{
	public enum CapMonsterMCSCommand
	{
		CreateNewProject,
		OpenProject,
		RunTeaching,
		RunTestOfModule,
		RunServiceTest,
		NewProjectWasCreated,
		ProjectWasOpened,
		TestHasBeenStarted,
		TestStopped,
		TestSuccess,
		ServiceTestSuccess
	}
}
