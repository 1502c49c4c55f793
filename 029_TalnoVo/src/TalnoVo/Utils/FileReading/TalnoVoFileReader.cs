using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;

namespace TalnoVo.Utils
{
    /// <summary>
    /// Reads a TalnoVo record file. Layout (little endian):
    /// the header (read by <see cref="IFileReader.ReadHeader"/>), then records up to the end of the
    /// file. A record is: ushort record code; ushort number of parts, each part a byte part code,
    /// a uint size and that many bytes; ushort number of strings, each string a ushort string id
    /// and a length-prefixed UTF-16 string (<see cref="BinaryReader.ReadString"/>).
    /// Records whose code has no type in <see cref="IFileReader.RecordTypeDictionary"/> are skipped.
    /// </summary>
    public static class TalnoVoFileReader
    {
        /// <summary>Encoding of the strings of the file.</summary>
        public static readonly Encoding StringEncoding = Encoding.Unicode;

        /// <summary>
        /// Reads aFileName: the header, which aCheckHeader must accept, then the records, all handed
        /// to aFileReader.AcquireData. Returns false (and reads no records) when the header is rejected.
        /// </summary>
        public static bool ReadFile(string aFileName, IFileReader aFileReader, Func<object, bool> aCheckHeader,
            object anAddParam, ReadFileOptions aReadFileOptions)
        {
            using (var stream = new FileStream(aFileName, FileMode.Open, FileAccess.Read, FileShare.Read))
            using (var reader = new BinaryReader(stream, StringEncoding))
            {
                var header = aFileReader.ReadHeader(reader);
                if (aCheckHeader != null && !aCheckHeader(header))
                    return false;
                aFileReader.AcquireData(header, ReadRecords(reader, aFileReader.RecordTypeDictionary()), anAddParam, aReadFileOptions);
                return true;
            }
        }

        /// <summary>Reads the records from the current position to the end of the stream.</summary>
        public static List<IRecordReader> ReadRecords(BinaryReader aReader, Dictionary<ushort, Type> aRecordTypes)
        {
            var records = new List<IRecordReader>();
            var stream = aReader.BaseStream;
            while (stream.Position < stream.Length)
            {
                var code = aReader.ReadUInt16();
                Type type;
                IRecordReader record = null;
                if (aRecordTypes.TryGetValue(code, out type))
                {
                    record = (IRecordReader)Activator.CreateInstance(type, true);
                    record.SetCoTo(code);
                }
                int parts = aReader.ReadUInt16();
                for (int i = 0; i < parts; i++)
                {
                    var part = aReader.ReadByte();
                    var size = aReader.ReadUInt32();
                    var start = stream.Position;
                    if (record != null)
                        record.ReadRecordPart(part, size, aReader);
                    // The next part starts after the size given, whatever the record took.
                    stream.Position = start + size;
                }
                int strings = aReader.ReadUInt16();
                for (int i = 0; i < strings; i++)
                {
                    var id = aReader.ReadUInt16();
                    var text = aReader.ReadString();
                    if (record != null)
                        record.ReadString(id, text);
                }
                if (record != null)
                    records.Add(record);
            }
            return records;
        }

        /// <summary>
        /// Reads aSize bytes and lays them over the struct T (a shorter part leaves the remaining
        /// fields zero, a longer one's extra bytes are ignored).
        /// </summary>
        public static T ReadStruct<T>(this BinaryReader aReader, int aSize) where T : struct
        {
            var bytes = aReader.ReadBytes(aSize);
            var buffer = new byte[Math.Max(bytes.Length, Marshal.SizeOf(typeof(T)))];
            Array.Copy(bytes, buffer, bytes.Length);
            var handle = GCHandle.Alloc(buffer, GCHandleType.Pinned);
            try
            {
                return (T)Marshal.PtrToStructure(handle.AddrOfPinnedObject(), typeof(T));
            }
            finally
            {
                handle.Free();
            }
        }
    }
}
