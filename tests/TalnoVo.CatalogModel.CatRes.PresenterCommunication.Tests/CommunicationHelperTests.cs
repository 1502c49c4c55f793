using System;
using System.IO;
using Xunit;

namespace TalnoVo.CatalogModel.CatRes.PresenterCommunication.Tests
{
    public class CommunicationHelperTests
    {
        [Fact]
        public void GetEndPointAddress_IsTheViewerPipeNamedAfterTheFolderOfTheCommunicationAssembly()
        {
            // The test runs beside the communication assembly (its copy may be shadowed elsewhere). C:\App gives C/App: the drive's colon goes and backslashes become slashes.
            var folder = AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar).Replace(":", "").Replace(@"\", "/");

            Assert.Equal("net.pipe://localhost/" + folder + "/PiperunViewer/IPresenterViewerInterface",
                CommunicationHelper.GetEndPointAddress(typeof(IPresenterViewerInterface)));
        }
    }
}
