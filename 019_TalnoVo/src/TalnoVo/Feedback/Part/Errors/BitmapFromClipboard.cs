/*
 * Rebuilds a complete BMP file from the clipboard's device-independent bitmap so that WPF can
 * decode it. The clipboard data holds an info header, any masks or palette, and the pixels, but no
 * file header. ImageFromClipboardDib reads that data, parses its info header through
 * BinaryStructConverter, works out where the pixels start, and puts a serialized file header in
 * front. The combined stream then goes to BitmapFrame.Create.
 */
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Media.Imaging;

namespace TalnoVo.Feedback.Part.Errors
{
    static class BitmapFromClipboard
    {
        /// <summary>
        /// Pack = 2 keeps this header at 14 bytes (2+4+2+2+4) with no padding before Size; default
        /// packing would insert padding and shift every field after Type.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 2)]
        struct BitmapFileHeader
        {
            /// <summary>
            /// Stored little-endian, this value becomes the two signature bytes that the BMP format
            /// expects at offset 0.
            /// </summary>
            public static readonly short BitmapSignature = 0x4d42;
            public short Type;
            public int Size;
            public short Reserved1;
            public short Reserved2;
            public int OffBits;
        }

        /// <summary>
        /// Every field is naturally aligned, so the default sequential layout marshals to 40 bytes,
        /// the size of the basic info header.
        /// </summary>
        struct BitmapInfoHeader
        {
            public int Size;
            public int Width;
            public int Height;
            public short Planes;
            public short BitCount;
            public int Compression;
            public int SizeImage;
            public int XPelsPerMeter;
            public int YPelsPerMeter;
            public int ClrUsed;
            public int ClrImportant;
        }

        static class BinaryStructConverter
        {
            #region Methods
            /// <summary>
            /// Copies the first SizeOf(T) bytes into unmanaged memory and marshals them back as T,
            /// so bytes must hold at least that many. The finally block frees the buffer whether or
            /// not the copy throws.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static T FromByteArray<T>(byte[] bytes) where T : struct
            {
                System.IntPtr ptr = System.IntPtr.Zero;
                try
                {
                    int size = Marshal.SizeOf(typeof(T));
                    ptr = Marshal.AllocHGlobal(size);
                    Marshal.Copy(bytes, 0, ptr, size);
                    object structure = Marshal.PtrToStructure(ptr, typeof(T));
                    return (T)structure;
                }
                finally
                {
                    if (ptr != System.IntPtr.Zero)
                        Marshal.FreeHGlobal(ptr);
                }
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static byte[] ToByteArray<T>(T value) where T : struct
            {
                System.IntPtr ptr = System.IntPtr.Zero;
                try
                {
                    int size = Marshal.SizeOf(typeof(T));
                    ptr = Marshal.AllocHGlobal(size);
                    Marshal.StructureToPtr(value, ptr, true);
                    byte[] target = new byte[size];
                    Marshal.Copy(ptr, target, 0, size);
                    return target;
                }
                finally
                {
                    if (ptr != System.IntPtr.Zero)
                        Marshal.FreeHGlobal(ptr);
                }
            }
            #endregion
        }

        #region Methods
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static BitmapFrame ImageFromClipboardDib()
        {
            var dib = Clipboard.GetData("DeviceIndependentBitmap") as MemoryStream;
            if (dib != null)
            {
                // The whole DIB is kept so that the header, masks, palette and pixels are written
                // out unchanged after the new file header.
                var data = new byte[dib.Length];
                dib.Read(data, 0, data.Length);
                var info = BinaryStructConverter.FromByteArray<BitmapInfoHeader>(data);
                int fileHeaderSize = Marshal.SizeOf(typeof(BitmapFileHeader));
                int infoHeaderSize = info.Size;
                // A zero colour count means the full palette for 8 bits per pixel or fewer.
                int colorCount = info.ClrUsed == 0 && info.BitCount <= 8 ? 1 << info.BitCount : info.ClrUsed;
                // Bit-field masks follow a plain 40-byte info header as three extra words.
                int maskSize = info.Compression == 3 && infoHeaderSize == 40 ? 12 : 0;
                int fileSize = fileHeaderSize + info.Size + info.SizeImage;
                // OffBits example: for a 24-bit uncompressed image with a 40-byte header it is
                // 14+40+0+0=54. For 8 bits with ClrUsed 0 it is 14+40+0+256*4=1078.
                var fileHeader = BinaryStructConverter.ToByteArray<BitmapFileHeader>(new BitmapFileHeader
                {
                    Type = BitmapFileHeader.BitmapSignature,
                    Size = fileSize,
                    Reserved1 = 0,
                    Reserved2 = 0,
                    OffBits = fileHeaderSize + infoHeaderSize + maskSize + colorCount * 4,
                });
                var stm = new MemoryStream();
                // fileHeaderSize equals the length of the serialized array, so the full 14-byte
                // header is written.
                stm.Write(fileHeader, 0, fileHeaderSize);
                stm.Write(data, 0, data.Length);
                // Rewinds the stream so the decoder starts reading at the signature, not at the
                // end of the written data.
                stm.Seek(0, SeekOrigin.Begin);

                return BitmapFrame.Create(stm);
            }
            // Reached when the clipboard has no DIB, or when its data is not a MemoryStream.
            return null;
        }
        #endregion
    }
}
