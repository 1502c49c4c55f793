using System.Collections.Generic;
using System.Linq;
using TalnoVo.Utils.ConfigurationEngine;
using Xunit;

namespace TalnoVo.Utils.Tests
{
    public class IEnumerableUtilsTests
    {
        private static IEnumerable<int> OneTwo()
        {
            yield return 1;
            yield return 2;
        }

        [Fact]
        public void SequenceEqualComparesIteratorAndProjectedSequences()
        {
            Assert.True(IEnumerableUtils.EnumerableSequenceEqual(OneTwo(), new[] { 1, 2 }.Select(i => i)));
            Assert.False(IEnumerableUtils.EnumerableSequenceEqual(new List<int> { 1, 2 }, OneTwo().Select(i => i * 2)));
        }
    }
}
