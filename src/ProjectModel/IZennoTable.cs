namespace CyneRex.InterfacesLibrary.ProjectModel
{
	/// <summary>
	/// A table that DbExecuteQuery fills with a query's result set. The host that implements
	/// IInstanceManagerService hands in the implementation.
	/// </summary>
	public interface IZennoTable
	{
	}
}
