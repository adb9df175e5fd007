// Stand-in for ADOX and Microsoft's Jet OLE DB provider, which exist on Windows only. It hands on to
// Mono.Data.Sqlite, so the database named by "Data source" is kept as an SQLite file.
using Mono.Data.Sqlite;

namespace ADOX
{
    class Catalog
    {
        public object Create(string ConnectString)
        {
            SqliteConnection connection = new SqliteConnection(ConnectString.Replace('\\', '/'));
            connection.Open();
            connection.Close();
            return connection;
        }
    }
}

namespace System.Data.OleDb
{
    class OleDbConnection
    {
        internal SqliteConnection connection;

        public OleDbConnection(string connectionString)
        {
            connection = new SqliteConnection(connectionString.Replace('\\', '/') + ";FailIfMissing=True");
        }

        public void Open() { connection.Open(); }

        public void Close() { connection.Close(); }
    }

    class OleDbCommand
    {
        private SqliteCommand command;

        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            command = new SqliteCommand(cmdText, connection.connection);
        }

        public int ExecuteNonQuery() { return command.ExecuteNonQuery(); }
    }
}
