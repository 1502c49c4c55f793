/*
 * Marshals the whole payload of one record, sized by aSize, into GruChropowatosceksploatacyjna_1
 * and keeps only its Wartosc, copied without any scaling.
 */
using TalnoVo.Utils;
using System.IO;
using TalnoVo.CatalogModel.Part.Storage;
namespace TalnoVo.CatalogModel.Part
{
    internal class GruChropowatosceksploatacyjnaInternal : IGruChropowatosceksploatacyjna
    {
        public GruChropowatosceksploatacyjnaInternal()
        { }

        internal GruChropowatosceksploatacyjnaInternal(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            // The full record size is used as the struct size here, unlike readers that split a
            // header from subrecords.
            int sizeofrecord = (int)aSize;
            GruChropowatosceksploatacyjna_1 BinaryReadeddata = aStreamReader.ReadStruct<GruChropowatosceksploatacyjna_1>(sizeofrecord);

            Wartosc = BinaryReadeddata.Wartosc;
        }

        //~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~
        //interface properties:
        public double Wartosc
        {
            get; private set;
        }
    }
}
