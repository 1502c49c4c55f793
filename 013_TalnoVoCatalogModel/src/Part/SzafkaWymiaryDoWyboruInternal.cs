/*
 * Holds the four inner dimensions of a cabinet. They are read in one step from a
 * SzafkaWymiaryDoWyboru_1 struct that spans the whole part and divided by 1000.0, so a stored 600
 * becomes 0.6.
 */
using System;
using System.IO;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Part.Storage;

namespace TalnoVo.CatalogModel.Part
{
    internal class SzafkaWymiaryDoWyboruInternal : ISzafkaWymiaryDoWyboru
    {
        /// <summary>
        /// Leaves all four dimensions at 0.
        /// </summary>
        public SzafkaWymiaryDoWyboruInternal()
        {
        }

        /// <summary>
        /// aCoTo is not used, and aSize is taken as the struct size.
        /// </summary>
        internal SzafkaWymiaryDoWyboruInternal(Byte aCoTo, UInt32 aSize, BinaryReader aStreamReader)
        {
            Int32 fixedPartSize = (Int32)aSize;

            SzafkaWymiaryDoWyboru_1 storage = TalnoVoFileReader.ReadStruct<SzafkaWymiaryDoWyboru_1>(aStreamReader, fixedPartSize);
            DlugoscWewn = storage.DlugoscWewn / 1000.0;
            WysokoscWewn = storage.WysokoscWewn / 1000.0;
            GlebokoscWewn = storage.GlebokoscWewn / 1000.0;
            DlugoscWewnV5 = storage.DlugoscWewnV5 / 1000.0;
        }

        public double DlugoscWewn { get; private set;}

        public double WysokoscWewn { get; private set; }

        public double GlebokoscWewn { get; private set; }

        public double DlugoscWewnV5 { get; private set; }
    }
}
