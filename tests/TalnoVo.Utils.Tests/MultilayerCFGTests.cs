using System;
using System.IO;
using System.Runtime.Serialization;
using TalnoVo.Utils.ConfigurationEngine;
using Xunit;

namespace TalnoVo.Utils.Tests
{
    [DataContract]
    public class LayeredSettings
    {
        [DataMember, MultilayerCFGProperty(DefValue = 1)]
        public int? Width { get; set; }

        [DataMember, MultilayerCFGProperty(DefValue = "default")]
        public string Name { get; set; }
    }

    public class MultilayerCFGTests : IDisposable
    {
        private readonly string _folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));

        /// <summary>
        /// The test never creates the folder; Write is expected to create it and the "user"
        /// subfolder.
        /// </summary>
        public void Dispose() => Directory.Delete(_folder, true);

        [Fact]
        public void UpperLayerWinsAndLowerValuesShowThrough()
        {
            string lower = Path.Combine(_folder, "machine.settings");
            string upper = Path.Combine(_folder, "user", "user.settings");

            MultilayerCFG.Write(new LayeredSettings { Width = 5, Name = "machine" }, lower);
            var settings = MultilayerCFG.Read<LayeredSettings>(lower, upper);
            settings.Width = 7;
            // With both layers given, the changed Width goes to the upper file while the lower
            // file keeps 5, as checked below.
            MultilayerCFG.Write(settings, lower, upper);

            var read = MultilayerCFG.Read<LayeredSettings>(lower, upper);
            Assert.Equal(7, read.Width);
            // Name was never set in the upper layer, so the lower value shows through.
            Assert.Equal("machine", read.Name);
            Assert.Equal(5, MultilayerCFG.Read<LayeredSettings>(lower).Width);
            // With no file at all, Width comes from the attribute's DefValue.
            Assert.Equal(1, MultilayerCFG.Read<LayeredSettings>(Path.Combine(_folder, "missing.settings")).Width);
        }
    }
}
