/*
 * Makes sure a Jet database file exists in the current working directory. If the file is missing,
 * it creates the file and one table of ten text columns. Table creation opens and closes the one
 * shared static connection around the CREATE TABLE command.
 */
using System;
using System.Data.OleDb;
using System.IO;
using System.Windows.Forms;

namespace HartMonitor
{
    class Access
    {
        private static string g_accessPath = Environment.CurrentDirectory + "\\HartMonitor.mdb";
        private static string g_tabName = "Variable";

        private static readonly string g_strConnection = "Provider=Microsoft.Jet.OLEDB.4.0;Data source=" + g_accessPath;

        public static OleDbConnection g_dbConnection = new OleDbConnection(g_strConnection);
        private bool AccessCreate(string dbPath, string tabName)
        {
            // The file is created at dbPath, but the table goes through g_dbConnection, so it
            // lands in g_accessPath whatever dbPath is.
            new ADOX.Catalog().Create("Provider=Microsoft.Jet.OLEDB.4.0;Data source=" + dbPath);
            g_dbConnection.Open();
            new OleDbCommand("CREATE TABLE " + tabName + " (Tag TEXT, AO TEXT, PV TEXT, PVUnit TEXT, SV TEXT, SVUnit TEXT, TV TEXT, TVUnit TEXT, FV TEXT, FVUnit TEXT)", g_dbConnection).ExecuteNonQuery();
            g_dbConnection.Close();
            return true;
        }

        public bool AccessOpen()
        {
            // An existing file is used as is, without checking for the table, and the method
            // returns true either way.
            if (!File.Exists(g_accessPath))
            {
                AccessCreate(g_accessPath, g_tabName);
            }

            return true;
        }
    }
}
