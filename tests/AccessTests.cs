using System;
using System.IO;
using Mono.Data.Sqlite;
using Xunit;

namespace HartMonitor
{
    public class AccessTests
    {
        [Fact]
        public void AccessOpenKeepsAnExistingFileAndCreatesAMissingOne()
        {
            string path = Path.Combine(Environment.CurrentDirectory, "HartMonitor.mdb");
            File.WriteAllText(path, "kept");
            Assert.True(new Access().AccessOpen());
            Assert.Equal("kept", File.ReadAllText(path));

            File.Delete(path);
            Assert.True(new Access().AccessOpen());
            using (SqliteConnection connection = new SqliteConnection("Data source=" + path))
            {
                connection.Open();
                Assert.Equal(0L, new SqliteCommand("SELECT COUNT(*) FROM Variable", connection).ExecuteScalar());
            }
        }
    }
}
