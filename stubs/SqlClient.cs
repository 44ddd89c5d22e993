// Stands in for SQL Server: runs the same SQL on SQLite.
using Microsoft.Data.Sqlite;

namespace System.Data.SqlClient;

public class SqlConnection : SqliteConnection
{
    public SqlConnection(string connectionString) : base(connectionString)
    {
    }
}

public class SqlCommand : SqliteCommand
{
    public SqlCommand(string commandText, SqlConnection connection) : base(commandText, connection)
    {
    }
}
