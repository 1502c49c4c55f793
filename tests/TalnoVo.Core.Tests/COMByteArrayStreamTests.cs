using TalnoVo.Core.IO;
using Xunit;

namespace TalnoVo.Core.Tests
{
    public class COMByteArrayStreamTests
    {
        [Fact]
        public void InterfaceAndClassHaveDistinctComIdentifiers()
        {
            Assert.NotEqual(typeof(ICOMByteArrayStream).GUID, typeof(COMByteArrayStream).GUID);
        }
    }
}
