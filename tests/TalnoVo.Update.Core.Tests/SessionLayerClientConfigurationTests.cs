using System;
using System.IO;
using TalnoVo.Update.Core;
using Xunit;

namespace TalnoVo.Update.Tests
{
    public class SessionLayerClientConfigurationTests
    {
        /// <summary>
        /// The address is read once per process, so it is read in a new application domain over a copy of the
        /// test's folder with a debug.ini beside TalnoVo.Utils.dll.
        /// </summary>
        [Fact]
        public void TheAddressInDebugIniIsTheServerUrl()
        {
            var folder = ReleaseTree.NewFolder();
            foreach (var file in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory))
                File.Copy(file, Path.Combine(folder, Path.GetFileName(file)));
            File.WriteAllText(Path.Combine(folder, "debug.ini"), "[Update]\r\nUpdateAddress=http://127.0.0.1:1/Updates\r\n");
            var domain = AppDomain.CreateDomain("debug.ini", null, new AppDomainSetup { ApplicationBase = folder });
            try
            {
                domain.DoCallBack(() => AppDomain.CurrentDomain.SetData("url", SessionLayerClientConfiguration.ServerUrl));

                Assert.Equal("http://127.0.0.1:1/Updates/", domain.GetData("url"));
            }
            finally
            {
                AppDomain.Unload(domain);
                Directory.Delete(folder, true);
            }
        }
    }
}
