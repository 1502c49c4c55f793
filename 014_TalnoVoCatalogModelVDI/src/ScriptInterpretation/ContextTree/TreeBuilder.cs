/*
 * Rebuilds the nesting of a flat, ordered list of split file lines into a tree of records, using a
 * fixed table that maps each record type code to its parent's type code. Each line attaches to the
 * most recent record seen of its parent's type, so children have to follow their parent in the
 * file. Lines whose type code is not in the table are skipped. A builder instance keeps its
 * last-record table across calls to Build.
 */
using System.Collections.Generic;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.VDI.ScriptInterpretation.ContextTree
{
    public class TreeBuilder
    {
        /// <summary>
        /// Holds the latest record per type code. A newer record of a type replaces the older one,
        /// so the children that follow attach to the newer record.
        /// </summary>
        private Dictionary<string, Record> _lastRecord = new Dictionary<string, Record>();

            //Element record type to parent record type dictionary
        private Dictionary<string, string> _recordParentType = new Dictionary<string, string>{
                    {"010", null},
                    {"100", "010"},
                    {"110", "100"},
                    {"160", "110"},
                    {"160.01", "160"},
                    {"200", "110"},
                    {"250", "200"},
                    {"250.01", "250"},
                    {"260", "200"},
                    {"260.01", "260"},
                    {"200.01", "200"},
                    {"300", "110"},
                    {"350", "300"},
                    {"350.01", "350"},
                    {"360", "300"},
                    {"360.01", "360"},
                    {"300.01", "300"},
                    {"400", "110"},
                    {"450", "400"},
                    {"450.01", "450"},
                    {"460", "400"},
                    {"460.01", "460"},
                    {"400.01", "400"},
                    {"500", "110"},
                    {"550", "500"},
                    {"550.01", "550"},
                    {"560", "500"},
                    {"560.01", "560"},
                    {"500.01", "500"},
                    {"600", "110"},
                    {"610", "600"},
                    {"700", "110"},
                    {"710", "700"},
                    {"710.01", "700"},
                    {"710.02", "700"},
                    {"710.03", "700"},
                    {"710.04", "700"},
                    {"710.05", "700"},
                    {"760", "700"},
                    {"760.01", "760"},
                    {"720", "700"}, 
                    {"730", "700"}, 
                    {"800", "110"},
                    {"810", "800"}, 
                    {"820", "800"},
                    {"830", "110"},
                    {"900", "110"}, 
                    {"920", "900"},
                    {"930", "110"}, 
                    {"930.01", "930"},
                    {"930.02", "930.01"}, 
                    {"930.03", "930.01"}, 
                    {"930.04", "930.03"}, 
                    {"960", "110"}, 
                    {"970", "110"}, 
                    {"970.11", "970"}, 
                    {"970.12", "970"},
                    {"970.13", "970"},
                    {"970.14", "970"},
                    {"970.01", "970"}, 
                    {"970.02", "970"},
                    {"970.03", "970"},
                    {"970.04", "970"},
                    {"970.05", "970"}, 
                    {"970.06", "970"}
        };

        public Record Build(IEnumerable<string[]> aFile)
        {
            Record rootRecord = null;

            foreach (var line in aFile)
            {
                string recordParentType = null;
                // On recognized lines, line[0] must hold the type code and line[1] an integer
                // index, or int.Parse throws.
                if (_recordParentType.TryGetValue(line[0], out recordParentType))
                {
                    Record parentRecord = null;
                    if (recordParentType != null)
                    {
                        _lastRecord.TryGetValue(recordParentType, out parentRecord);
                    }

                    var record = new Record(line[0], int.Parse(line[1]), parentRecord, line);

                    // A record whose parent type has not appeared yet gets no parent and replaces
                    // rootRecord, so the returned root is the last parentless record. When a
                    // single "010" line comes first, that line is the root.
                    if (parentRecord != null)
                    {
                        parentRecord.Children.Add(record);
                    }
                    else
                    {
                        rootRecord = record;
                    }

                    _lastRecord[record.RecordType] = record;
                }
            }

            return rootRecord;
        }
    }
}
