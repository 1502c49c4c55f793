using System.Collections.Generic;
using TalnoVo.Utils.EnumerableExtensions;
using Xunit;

namespace TalnoVo.Utils.Tests
{
    public class CollectionExtensionsTests
    {
        [Fact]
        public void GroupByPredicatePutsAcceptedItemsUnderTrue()
        {
            var (accepted, rejected) = new List<int> { 1, 2, 3, 4 }.GroupByPredicate(i => i % 2 == 0);
            Assert.Equal(new[] { 2, 4 }, accepted);
            Assert.Equal(new[] { 1, 3 }, rejected);
        }

        [Fact]
        public void ContainsAllCountsRepeatedItemsOnce()
        {
            // The argument repeats 1, yet the single 1 in the source is enough, so duplicates are
            // not counted.
            Assert.True(new List<int> { 1 }.ContainsAll(new List<int> { 1, 1 }));
        }

        [Fact]
        public void IntersectionWithItselfKeepsTheSet()
        {
            var set = new GenericSet<int>(1, 2, 3);
            // The set is passed as its own argument and must keep all three items.
            set.IntersectionIP(set);
            Assert.Equal(new[] { 1, 2, 3 }, set);
        }
    }
}
