namespace CyneRex.InterfacesLibrary.ProjectModel
{
	/// <summary>
	/// A list that DbExecuteQuery fills with the first column of a query's result. The host that
	/// implements IInstanceManagerService hands in the implementation.
	/// </summary>
	public interface IZennoList
	{
	}
}
