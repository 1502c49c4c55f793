/*
 * Implements IKtzHdOdwolania with no state: both constructors do nothing, and the stream
 * constructor consumes no bytes from aStreamReader.
 */
using System;
using System.IO;

using TalnoVo.CatalogModel.Part.Storage;

namespace TalnoVo.CatalogModel.Part
{
    internal class KtzHdOdwolaniaInternal : IKtzHdOdwolania
    {
        public KtzHdOdwolaniaInternal()
        {
        }
        internal KtzHdOdwolaniaInternal(Byte aCoTo, UInt32 aSize, BinaryReader aStreamReader)
        {
        }
    }
}
