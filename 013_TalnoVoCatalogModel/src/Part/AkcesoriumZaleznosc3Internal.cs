/*
 * Reads the Zaleznosc3 part of an accessory record from the stream and exposes its two limits,
 * each stored scaled by 1000, so a stored 1500 reads as 1.5.
 */
using System;
using System.IO;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
    internal class AkcesoriumZaleznosc3Internal : IAkcesoriumZaleznosc3
    {
        /// <summary>
        /// Leaves both limits at 0.
        /// </summary>
        public AkcesoriumZaleznosc3Internal() { }

        internal AkcesoriumZaleznosc3Internal(Byte aCoTo, UInt32 aSize, BinaryReader aStreamReader)
        {
            Int32 size_temp_1 = (Int32)aSize;
            Storage.AkcesoriumZaleznosc3_1 storage_1 = TalnoVoFileReader.ReadStruct<Storage.AkcesoriumZaleznosc3_1>(aStreamReader, size_temp_1);
            Prop3Od = storage_1.Prop3Od / 1000d;
            Prop3Do = storage_1.Prop3Do / 1000d;
        }

        public double Prop3Od { get; private set; }

        public double Prop3Do { get; private set; }

    }

   

}
