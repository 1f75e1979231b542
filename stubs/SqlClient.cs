// Stand-in for SQL Server: runs DALLogin's SQL on SQLite.
using System.Data.Common;
using Microsoft.Data.Sqlite;

namespace System.Data.SqlClient
{
    public class SqlConnection(string text) : SqliteConnection(text);
    public class SqlCommand(string sql, SqlConnection con) : SqliteCommand(sql, con);

    public class SqlDataAdapter : DbDataAdapter
    {
        public SqlDataAdapter(SqlCommand cmd)
        {
            SelectCommand = cmd;
        }
    }
}
