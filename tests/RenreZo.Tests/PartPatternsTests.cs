using System;
using System.ComponentModel.Composition.Hosting;
using System.ComponentModel.Composition.Primitives;
using System.ComponentModel.Composition.ReflectionModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Xunit;

namespace TalnoVo.RenreZo.Tests
{
    public class PartPatternsTests
    {
        // The parts of one type; Mono has no WPF, so a type naming a WPF type in its members is left out.
        private static TypeCatalog PartsOf(Type aType)
        {
            try { var catalog = new TypeCatalog(aType); catalog.Parts.SelectMany(p => p.ImportDefinitions).ToArray(); return catalog; }
            catch (Exception e) when (e is FileNotFoundException || e is TypeLoadException) { return null; }
        }

        [Fact]
        public void ThePartPatternsHoldAnExportForEachImportOfTheFeedbackProvider()
        {
            // The files RenreZoView.xaml hands its editor engine as PartPatterns, beside RenreZo.exe.
            var patterns = XDocument.Load("RenreZoView.xaml").Descendants()
                .Select(e => (string)e.Attribute("PartPatterns")).Single(p => p != null);
            var folder = Path.GetDirectoryName(typeof(Program).Assembly.Location);
            var types = patterns.Split('|').SelectMany(p => Directory.GetFiles(folder, p)).SelectMany(f =>
            {
                try { return Assembly.LoadFrom(f).GetTypes(); }
                catch (ReflectionTypeLoadException e) { return e.Types.Where(t => t != null).ToArray(); }
            });
            var catalog = new AggregateCatalog(types.Select(PartsOf).Where(c => c != null));

            // MEF rejects a part whose required import has no single export (IProtectionProvider lives in
            // TalnoVo.DSS.dll), and a rejected part exports nothing. Mono can't create the part itself (its
            // fields name WPF types), so its imports are matched against the catalog.
            var feedbackProvider = catalog.Parts.Single(p => ReflectionModelServices.GetPartType(p).Value.Name == "FeedbackProvider");
            Assert.All(feedbackProvider.ImportDefinitions.Where(i => i.Cardinality == ImportCardinality.ExactlyOne),
                i => Assert.Single(catalog.GetExports(i)));
        }
    }
}
