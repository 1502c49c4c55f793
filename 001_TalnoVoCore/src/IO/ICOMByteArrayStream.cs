/*
 * Byte buffer for COM callers through IDispatch only, with a settable Length, an indexer, and
 * CopyFromIStream, which reads from a COM IStream given an offset and a count.
 */
using System;
using System.Runtime.InteropServices;

namespace TalnoVo.Core.IO{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("0EC56AB2-E4E9-4445-B6C9-7FE2B6B4369C")]
    public interface ICOMByteArrayStream{
        int Length { get; set; }
        byte this[int anIndex] { get; set; }
        void CopyFromIStream([In] System.Runtime.InteropServices.ComTypes.IStream stream, [In] int offset, [In] int count);
    }
}
