/*
 * Four database provider kinds; SqlClient is the zero default.
 */
namespace CyneRex.InterfacesLibrary.Enums.Db
{
	public enum DbProvider
	{
		SqlClient,
		MySqlClient,
		OleDb,
		Odbc
	}
}
