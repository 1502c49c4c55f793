/*
 * Reads a device-independent bitmap from the clipboard and turns it into a WPF BitmapFrame. The
 * clipboard bytes hold a DIB with no file header. The code reads the info header from the start of
 * those bytes and works out where the pixel data begins. It then builds a 14-byte BMP file header,
 * writes it in front of the DIB, and decodes the result as an ordinary BMP stream.
 * BinaryStructConverter marshals the header structs to and from raw bytes.
 */
namespace TalnoVo.Feedback.Part.Imaging {
    using System;
    using System.Windows;
    using System.Windows.Controls;
    
    // ReSharper disable InconsistentNaming

    internal static class ClipboardBitmapReader {
        
        public static System.Windows.Media.Imaging.BitmapFrame GetBitmapFromClipboard() {
            // The `as` cast gives null when no data of this format is on the clipboard or it is
            // not a MemoryStream, and the method then returns null.
            System.IO.MemoryStream clipboardStream = System.Windows.Clipboard.GetData("DeviceIndependentBitmap") as System.IO.MemoryStream;
            if (clipboardStream != null) {
                byte[] dibBuffer = new byte[clipboardStream.Length];
                clipboardStream.Read(dibBuffer, 0, dibBuffer.Length);
                // Only the first 40 bytes, the size of BitmapInfoHeader, are marshalled; the rest
                // of the DIB is copied through unchanged.
                ClipboardBitmapReader.BitmapInfoHeader infoHeader = ClipboardBitmapReader.BinaryStructConverter.FromByteArray<ClipboardBitmapReader.BitmapInfoHeader>(dibBuffer);
                int fileHeaderSize = System.Runtime.InteropServices.Marshal.SizeOf(typeof(ClipboardBitmapReader.BitmapFileHeader));
                // biSize can be larger than 40 for extended headers, so the real header length
                // from the data is used for the offset and not the struct size.
                int infoHeaderSize = infoHeader.biSize;
                int fileSize = fileHeaderSize + infoHeader.biSize + infoHeader.biSizeImage;
                // bfOffBits skips the bit-field masks that follow a plain 40-byte header and the
                // palette, whose 0 entries mean the full palette at 8 bits per pixel or fewer.
                int colorCount = infoHeader.biClrUsed == 0 && infoHeader.biBitCount <= 8 ? 1 << infoHeader.biBitCount : infoHeader.biClrUsed;
                int maskSize = infoHeader.biCompression == 3 && infoHeaderSize == 40 ? 12 : 0;
                // Example: with a 40-byte header at 8 bits per pixel and biClrUsed 0, colorCount
                // is 256 and bfOffBits = 14 + 40 + 0 + 1024 = 1078. A 32-bit bit-field DIB with a
                // 40-byte header and no palette gives 14 + 40 + 12 = 66.
                byte[] fileHeaderBytes = ClipboardBitmapReader.BinaryStructConverter.ToByteArray<ClipboardBitmapReader.BitmapFileHeader>(new ClipboardBitmapReader.BitmapFileHeader() {
                    bfType = ClipboardBitmapReader.BitmapFileHeader.BM,
                    bfSize = fileSize,
                    bfReserved1 = 0,
                    bfReserved2 = 0,
                    bfOffBits = (fileHeaderSize + infoHeaderSize + maskSize + colorCount * 4)});
                System.IO.MemoryStream bitmapStream = new System.IO.MemoryStream();
                bitmapStream.Write(fileHeaderBytes, 0, fileHeaderSize);
                bitmapStream.Write(dibBuffer, 0, dibBuffer.Length);
                // The stream is rewound after writing so the decoder reads from the new file
                // header.
                bitmapStream.Seek(0, System.IO.SeekOrigin.Begin);
                return System.Windows.Media.Imaging.BitmapFrame.Create(bitmapStream);
            }
            return null;
        }
        
        /// <summary>
        /// Pack=2 keeps this struct at 14 bytes. Default packing would add two padding bytes after
        /// bfType and shift every field after it.
        /// </summary>
        [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=2)]
        private struct BitmapFileHeader {
            public short bfType;
            public int bfSize;
            public short bfReserved1;
            public short bfReserved2;
            public int bfOffBits;
            
            public static readonly short BM = 19778;
        }
        
        private static class BinaryStructConverter {
            
            /// <summary>
            /// Marshal.Copy throws if bytes is shorter than the struct. The finally block frees the
            /// unmanaged buffer on success or failure.
            /// </summary>
            public static T FromByteArray<T>(byte[] bytes) where T : struct {
                System.IntPtr buffer = System.IntPtr.Zero;
                try {
                    int size = System.Runtime.InteropServices.Marshal.SizeOf(typeof(T));
                    buffer = System.Runtime.InteropServices.Marshal.AllocHGlobal(size);
                    System.Runtime.InteropServices.Marshal.Copy(bytes, 0, buffer, size);
                    return ((T)(System.Runtime.InteropServices.Marshal.PtrToStructure(buffer, typeof(T))));
                }
                finally {
                    if ((buffer != System.IntPtr.Zero)) {
                        System.Runtime.InteropServices.Marshal.FreeHGlobal(buffer);
                    }
                }
            }
            
            /// <summary>
            /// Returns exactly Marshal.SizeOf(T) bytes in the struct's marshalled layout, using a
            /// temporary unmanaged buffer that is always freed.
            /// </summary>
            public static byte[] ToByteArray<T>(T structure) where T : struct {
                System.IntPtr buffer = System.IntPtr.Zero;
                try {
                    int size = System.Runtime.InteropServices.Marshal.SizeOf(typeof(T));
                    buffer = System.Runtime.InteropServices.Marshal.AllocHGlobal(size);
                    System.Runtime.InteropServices.Marshal.StructureToPtr(structure, buffer, true);
                    byte[] bytes = new byte[size];
                    System.Runtime.InteropServices.Marshal.Copy(buffer, bytes, 0, size);
                    return bytes;
                }
                finally {
                    if ((buffer != System.IntPtr.Zero)) {
                        System.Runtime.InteropServices.Marshal.FreeHGlobal(buffer);
                    }
                }
            }
        }
        
        /// <summary>
        /// The field order and sizes match the 40-byte DIB info header, with nine ints and two
        /// shorts and no padding, so it can be marshalled directly from the start of the clipboard
        /// bytes.
        /// </summary>
        private struct BitmapInfoHeader {
            public int biSize;
            public int biWidth;
            public int biHeight;
            public short biPlanes;
            public short biBitCount;
            public int biCompression;
            public int biSizeImage;
            public int biXPelsPerMeter;
            public int biYPelsPerMeter;
            public int biClrUsed;
            public int biClrImportant;
        }
    }
}
