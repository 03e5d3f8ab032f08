using System.Configuration;
using System.Data.Entity.Core.EntityClient;
using Xunit;

namespace ClassLibrary1;

public class ContextTests
{
    [Fact]
    public void OpensFromEachConnectionSource()
    {
        // Reads the named entry from the app config, which must exist or the indexer returns null
        // and the test fails before any context is built.
        var connectionString = ConfigurationManager.ConnectionStrings["meltaza_testEntities1"].ConnectionString;
        // Builds one context per constructor: parameterless, from the connection string, and from
        // an EntityConnection.
        foreach (var context in new[] { new meltaza_testEntities1(), new meltaza_testEntities1(connectionString), new meltaza_testEntities1(new EntityConnection(connectionString)) })
        {
            // All three must report the same container name.
            Assert.Equal("meltaza_testEntities1", context.DefaultContainerName);
        }
    }
}
