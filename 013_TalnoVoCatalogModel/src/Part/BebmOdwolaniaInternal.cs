/*
 * The stream constructor takes a part code, a size and a reader, but reads no bytes from the
 * stream.
 */
using System;
using System.IO;

namespace TalnoVo.CatalogModel.Part
{
    internal class BebmOdwolaniaInternal : IBebmOdwolania
    {
        public BebmOdwolaniaInternal() { }

        internal BebmOdwolaniaInternal(Byte aCoTo, UInt32 aSize, BinaryReader aStreamReader)
        {
        }
    }

   

}
