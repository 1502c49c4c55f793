using System;
using System.Collections.Generic;
using System.IO;

namespace TalnoVo.Utils
{
    /// <summary>
    /// A file format read by <see cref="TalnoVoFileReader"/>: its header, the record types of its
    /// record codes, and what is done with the records read.
    /// </summary>
    public interface IFileReader
    {
        /// <summary>Record code -> type of the record (an <see cref="IRecordReader"/>).</summary>
        Dictionary<ushort, Type> RecordTypeDictionary();

        /// <summary>Reads the fixed header at the start of the file.</summary>
        object ReadHeader(BinaryReader aStreamReader);

        /// <summary>Takes the header and the records read from the file.</summary>
        void AcquireData(object aHeader, IEnumerable<IRecordReader> aRecords, object anAddParam, ReadFileOptions aReadFileOptions);
    }
}
