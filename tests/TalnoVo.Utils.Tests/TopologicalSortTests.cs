using System.Collections.Generic;
using TalnoVo.Utils.Algorithms;
using Xunit;

namespace TalnoVo.Utils.Tests
{
    public class TopologicalSortTests
    {
        [Fact]
        public void ReportsOneCycleInEdgeOrder()
        {
            var sort = new TopologicalSort<string>();
            sort.Edge("a", "b");
            sort.Edge("b", "c");
            sort.Edge("a", "c");
            Assert.True(sort.Sort(out Queue<string> cycle));
            Assert.Null(cycle);

            // c to b closes the loop, reported from b around to b again.
            sort.Edge("c", "b");
            Assert.False(sort.Sort(out cycle));
            Assert.Equal(new[] { "b", "c", "b" }, cycle);
        }
    }
}
