/*
 * The stream constructor accepts a part code, a size and a reader, but consumes no bytes.
 */
using System;
using System.IO;

namespace TalnoVo.CatalogModel.Part
{
    internal class BfOdwolaniaInternal : IBfOdwolania
    {
        public BfOdwolaniaInternal() { }

        internal BfOdwolaniaInternal(Byte aCoTo, UInt32 aSize, BinaryReader aStreamReader)
        {
        }
    }

   

}
