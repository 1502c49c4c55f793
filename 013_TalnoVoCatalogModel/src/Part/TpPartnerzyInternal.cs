/*
 * Reads a single Partner value from a TpPartnerzy_1 struct that spans the whole part; aCoTo is
 * ignored, and the parameterless constructor leaves Partner at 0.
 */
using System;
using System.IO;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
    internal class TpPartnerzyInternal : ITpPartnerzy
    {
        public TpPartnerzyInternal()
        {
        }

        internal TpPartnerzyInternal(Byte aCoTo, UInt32 aSize, BinaryReader aStreamReader)
        {
            Int32 fixedPartSize = (Int32)aSize;

            TpPartnerzy_1 storage = TalnoVoFileReader.ReadStruct<TpPartnerzy_1>(aStreamReader, fixedPartSize);
            Partner = storage.Partner;
        }

        public int Partner { get; private set;}
    }
}
