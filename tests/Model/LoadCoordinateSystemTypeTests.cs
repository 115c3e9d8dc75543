/*
 * Checks that LoadCoordinateSystemType.List returns the three shared systems in a fixed order. A
 * newly constructed value named Global is not equal to the shared Global instance.
 */
using System.Linq;
using DynamoSimInterfaces.Model.Loads;
using Xunit;

namespace Tests.Model
{
    public class LoadCoordinateSystemTypeTests
    {
        [Fact]
        public void List_GivesTheThreeSystems_ByTheNamesTheLoadsCompare()
        {
            Assert.Equal(new[] { "Global", "GlobalProjected", "Local" },
                         LoadCoordinateSystemType.List().Select(item => item.ToString()));
            Assert.Same(LoadCoordinateSystemType.Local, LoadCoordinateSystemType.List().Last());
            Assert.NotEqual(LoadCoordinateSystemType.Global, new LoadCoordinateSystemType(1, "Global"));
        }
    }
}
