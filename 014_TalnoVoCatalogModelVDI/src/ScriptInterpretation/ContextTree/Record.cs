/*
 * A node in the record tree that keeps a line's type code, integer index and split fields, a link
 * to its parent and its child records.
 */
using System.Collections.Generic;
using System.Linq;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.VDI.ScriptInterpretation.ContextTree
{
    public class Record
    {
        public Record(string aRecordType, int anIndex, Record aParent, string[] aFields)
        {
            Children = new List<Record>();
            RecordType = aRecordType;
            Index = anIndex;
            Parent = aParent;
            Fields = aFields;
        }

        public string RecordType { get; private set; }

        public int Index { get; private set; }

        public Record Parent { get; private set; }

        public string[] Fields { get; private set; }

        public List<Record> Children { get; private set; }

        public string Dump()
        {
            const char delimiter = '|';
            // Writes the type, the index and the fields after the first two, joined by '|', then
            // each child's dump on the following lines, recursively. For example, fields
            // {"100","3","A","B"} give "100|3|A|B".
            return RecordType + delimiter + Index + delimiter + Fields.Skip(2).JoinStr(delimiter.ToString())
                    + System.Environment.NewLine + Children.Select(c => c.Dump()).JoinStr("");
        }
    }
}
