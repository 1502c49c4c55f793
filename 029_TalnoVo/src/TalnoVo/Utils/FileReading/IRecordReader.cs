using System.IO;

namespace TalnoVo.Utils
{
    /// <summary>
    /// A record of a catalog file that fills itself from the parts and strings stored for it.
    /// </summary>
    public interface IRecordReader
    {
        /// <summary>Receives the record code the record was created for.</summary>
        void SetCoTo(ushort aCoTo);

        /// <summary>
        /// Reads one part of the record (aSize bytes). Returns false when the record does not know
        /// the part; the file reader then skips it.
        /// </summary>
        bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader);

        /// <summary>Receives one string stored for the record.</summary>
        void ReadString(ushort aStrID, string aString);
    }
}
