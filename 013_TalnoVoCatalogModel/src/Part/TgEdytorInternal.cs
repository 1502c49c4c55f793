/*
 * Item type with no state: both constructors leave it empty, and the reading one takes the record
 * arguments without reading from aStreamReader.
 */
using System;
using System.IO;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
    internal class TgEdytorInternal : ITgEdytor
    {
        public TgEdytorInternal()
        {
        }

        internal TgEdytorInternal(Byte aCoTo, UInt32 aSize, BinaryReader aStreamReader)
        {
        }
    }
}
