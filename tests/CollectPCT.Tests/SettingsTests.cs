/*
 * Checks that the default result-database connection string points the Jet OLE DB provider at
 * pct_result_data.mdb in the data directory.
 */
using Xunit;

namespace CollectPCT.Tests
{
    public class SettingsTests
    {
        [Fact]
        public void ConnectionStringDefaultsToTheJetResultDatabase()
        {
            Assert.Equal(@"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\pct_result_data.mdb",
                Properties.Settings.Default.pct_result_dataConnectionString);
        }
    }
}
