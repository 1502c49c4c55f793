/*
 * Turns a separator-delimited list of part patterns into a MEF composition container.
 * BuildContainer splits the list, maps each entry to a directory and file pattern through
 * StrToPartPatternData, and makes one DirectoryCatalog per entry. It always adds the assembly that
 * defines EditorEngine, so an empty list still yields the engine's own parts. Relative directories
 * are resolved against the folder of the executing assembly.
 */
using System.Collections.Generic;
using System.ComponentModel.Composition.Hosting;
using System.ComponentModel.Composition.Primitives;
using System.IO;
using System.Linq;
using System.Reflection;

namespace TalnoVo.Controls.WPF.EditorEngineControl
{
    public class ContainerBuilder
    {
        readonly string _pathToProgram = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
        public CompositionContainer BuildContainer(string aPartPatterns)
        {
            AggregateCatalog catalog = new AggregateCatalog(GetPartPatternsData(aPartPatterns)
                                                                .Select(pd => new DirectoryCatalog(Path.GetFullPath(pd.Directory), pd.Pattern))
                                                                .Concat(new ComposablePartCatalog[] { new AssemblyCatalog(typeof(EditorEngine).Assembly) })
                                                                .ToArray());
            return new CompositionContainer(catalog);
        }

        private IEnumerable<PartPatternData> GetPartPatternsData(string aPartPatterns)
        {
            // Entries are trimmed and blank ones dropped, so "a.dll||  " yields one entry; a null
            // list makes Split throw.
            return from p in aPartPatterns.Split(EditorEngineConsts.Separator)
                                   .Select(p => p.Trim())
                                   .Where(p => !string.IsNullOrEmpty(p))
                   select StrToPartPatternData(p);
        }

        private PartPatternData StrToPartPatternData(string aPartPatternStr)
        {
            PartPatternData result = new PartPatternData();

            if (aPartPatternStr == ".")
            {
                result.Directory = _pathToProgram;
                result.Pattern = "*";
            }
            else
            {
                // For "Plugins\*.dll" the directory becomes the program folder plus Plugins and
                // the pattern "*.dll"; for "*.dll" the directory part is empty, so the program
                // folder itself is searched.
                var directoryPart = Path.GetDirectoryName(aPartPatternStr);
                result.Directory = string.IsNullOrEmpty(directoryPart) ? _pathToProgram : Path.Combine(_pathToProgram, directoryPart);
                result.Pattern = Path.GetFileName(aPartPatternStr);
            }

            return result;
        }
    }
}
