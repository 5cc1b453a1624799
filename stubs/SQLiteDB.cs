// Stands in for the SQLite Kit's SQLiteDB, on Microsoft.Data.Sqlite.
public class SQLiteDB : Microsoft.Data.Sqlite.SqliteConnection
{
	public void Open(string path)
	{
		ConnectionString = "Data Source=" + path;
		Open();
	}
}
