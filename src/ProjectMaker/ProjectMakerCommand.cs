/*
 * Twelve command names; all except CloseProject share a name with an IProjectMakerService
 * operation.
 */
namespace CyneRex.InterfacesLibrary.ProjectMaker
{
	public enum ProjectMakerCommand
	{
		RecordNewProject,
		StartRecord,
		StopRecord,
		StartIntelliSearch,
		StartDebug,
		StopDebug,
		GoToBreakPoint,
		SaveProjectAs,
		GoToUrl,
		OpenProject,
		PlayAtFirst,
		CloseProject
	}
}
