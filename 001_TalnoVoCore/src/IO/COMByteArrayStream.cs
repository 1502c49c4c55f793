/*
 * Exposes a byte array to COM through a dispatch interface and reports every change through a
 * caller-supplied delegate. The Length setter, the indexer setter and CopyFromIStream each change
 * the array and then pass the current array to that delegate. Array.Resize allocates a new array
 * when the size changes, so the delegate may receive a different reference than the one the
 * constructor was given.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.Remoting.Lifetime;
using System.Runtime.InteropServices.ComTypes;
using System.Security.Permissions;

namespace TalnoVo.Core.IO
{
  using ICOMStream = System.Runtime.InteropServices.ComTypes.IStream;

  [ComVisible(true)]
  [Guid("0EC56AB2-E4E9-4445-B6C9-7FE2B6B4369C")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface ICOMByteArrayStream
  {
    int Length { get; set; }
    byte this[int anIndex] { get; set; }
    void CopyFromIStream([In]ICOMStream stream, [In]int offset, [In]int count);
  }

  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(ICOMByteArrayStream))]
  [Guid("EFFC7565-3698-4B75-BA0E-600E073DFDE4")]
  public class COMByteArrayStream : ICOMByteArrayStream
  {
    byte[] _data;
    Action<byte[]> _writeData;
    public COMByteArrayStream(Action<byte[]> aWriteData, byte[] aData)
    {
      _data = aData;
      _writeData = aWriteData;
    }

    public int Length
    {
      get
      {
        return _data.Length;
      }
      set
      {
        // This truncates or pads with zeros. A negative value makes Array.Resize throw before the
        // delegate runs.
        Array.Resize(ref _data, value);
        _writeData(_data);
      }
    }

    public byte this[int anIndex]
    {
      get
      {
        return _data[anIndex];
      }
      set
      {
        _data[anIndex] = value;
        _writeData(_data);
      }
    }

    public static int BufferSize = 1048576;  //1MB
    public unsafe void CopyFromIStream([In]ICOMStream stream, [In]int offset, [In]int count)
    {
      if (count < 0)
        throw new ArgumentOutOfRangeException("count");
      // The array is sized to count up front. If fewer bytes arrive, the tail keeps the old
      // array's bytes at those positions, or zeros past its old end.
      Array.Resize(ref _data, count);
      // Origin 0 seeks from the start of the stream.
      stream.Seek((long)offset, 0, IntPtr.Zero);
      var readoutBuffer = new byte[Math.Min(BufferSize, count)];
      int writeIndex = 0;
      while (writeIndex < count)
      {
        int amountToRead = Math.Min(readoutBuffer.Length, count - writeIndex);
        long numBytesRead = 0;
        // The address of a local receives the byte count, which is why the method is unsafe.
        stream.Read(readoutBuffer, amountToRead, new IntPtr(&numBytesRead));
        // The reported count is clamped to 0..amountToRead. For example, count 2,500,000 reads
        // chunks of 1,048,576, 1,048,576 and 402,848 bytes, and any short read ends the loop.
        int bytesToCopy = (int)Math.Min(Math.Max(numBytesRead, 0L), (long)amountToRead);
        for (int i = 0; i < bytesToCopy; i++) //copy data
        {
          _data[writeIndex + i] = readoutBuffer[i];
        }
        writeIndex += bytesToCopy;
        if ((bytesToCopy == 0) || (bytesToCopy < amountToRead))
          break;
      }
      _writeData(_data);
    }
  }
}
