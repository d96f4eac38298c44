// Stands in for SQL Server: DAL's SqlClient calls, handed on to SQLite.
using System.Data;
using Mono.Data.Sqlite;

/// <summary>
/// Hands calls to SQLite; ExecuteNonQuery and Fill return void, not SqlClient's row counts.
/// </summary>
public class SqlConnection
{
    public SqliteConnection Sqlite;
    public SqlConnection(string text) { Sqlite = new SqliteConnection(text); }
    public void Open() { Sqlite.Open(); }
    public void Close() { Sqlite.Close(); }
}

public class SqlCommand
{
    public SqliteCommand Sqlite;
    public SqlCommand(string text, SqlConnection con) { Sqlite = new SqliteCommand(text, con.Sqlite); }
    public SqliteParameterCollection Parameters { get { return Sqlite.Parameters; } }
    public void ExecuteNonQuery() { Sqlite.ExecuteNonQuery(); }
}

public class SqlDataAdapter
{
    SqliteDataAdapter Sqlite;
    public SqlDataAdapter(SqlCommand cmd) { Sqlite = new SqliteDataAdapter(cmd.Sqlite); }
    public void Fill(DataSet ds) { Sqlite.Fill(ds); }
}
