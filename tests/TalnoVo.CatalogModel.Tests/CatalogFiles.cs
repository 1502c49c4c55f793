using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;

namespace TalnoVo.CatalogModel.Tests
{
    /// <summary>
    /// Writes catalog files in the layout TalnoVoFileReader reads: the header struct, then records
    /// (ushort code; ushort part count, each byte code + uint size + bytes; ushort string count,
    /// each ushort id + length-prefixed UTF-16 string).
    /// </summary>
    internal static class CatalogFiles
    {
        /// <summary>A struct with its arrays at their fixed size; byte arrays given as text (ASCII).</summary>
        public static T Struct<T>(params object[] aNamesAndValues) where T : struct
        {
            object s = new T();
            foreach (var f in typeof(T).GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public))
            {
                var size = f.GetCustomAttribute<MarshalAsAttribute>()?.SizeConst ?? 0;
                if (f.FieldType == typeof(byte[])) f.SetValue(s, new byte[size]);
                if (f.FieldType == typeof(string)) f.SetValue(s, "");
            }
            for (int i = 0; i < aNamesAndValues.Length; i += 2)
            {
                var f = typeof(T).GetField((string)aNamesAndValues[i], BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                var v = aNamesAndValues[i + 1];
                if (f.FieldType == typeof(byte[]))
                {
                    var b = (byte[])f.GetValue(s);
                    Encoding.ASCII.GetBytes((string)v).CopyTo(b, 0);
                }
                else
                    f.SetValue(s, Convert.ChangeType(v, f.FieldType));
            }
            return (T)s;
        }

        public static byte[] Bytes(object aStruct)
        {
            var size = Marshal.SizeOf(aStruct);
            var ptr = Marshal.AllocHGlobal(size);
            try
            {
                Marshal.StructureToPtr(aStruct, ptr, false);
                var bytes = new byte[size];
                Marshal.Copy(ptr, bytes, 0, size);
                return bytes;
            }
            finally
            {
                Marshal.FreeHGlobal(ptr);
            }
        }

        /// <summary>A record: its code and its parts, each a part code followed by a struct or raw bytes.</summary>
        public static object[] Rec(ushort aCode, params object[] aParts)
        {
            return new object[] { aCode }.Concat(aParts).ToArray();
        }

        public static void Write(string aPath, object aHeader, params object[][] aRecords)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(aPath));
            using (var w = new BinaryWriter(File.Create(aPath), Encoding.Unicode))
            {
                w.Write(Bytes(aHeader));
                foreach (var r in aRecords)
                {
                    w.Write((ushort)r[0]);
                    w.Write((ushort)((r.Length - 1) / 2));
                    for (int i = 1; i < r.Length; i += 2)
                    {
                        var data = r[i + 1] as byte[] ?? Bytes(r[i + 1]);
                        w.Write(Convert.ToByte(r[i]));
                        w.Write((uint)data.Length);
                        w.Write(data);
                    }
                    w.Write((ushort)0);
                }
            }
        }
    }
}
