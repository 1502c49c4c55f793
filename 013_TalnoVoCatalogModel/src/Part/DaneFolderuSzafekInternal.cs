/*
 * Reads a DaneFolderuSzafek part. The kind value is copied as stored, while width and height are
 * stored in millimetres and converted to the SI unit through Units.CalculateToSiUnit.
 */
using System;
using System.IO;
using TalnoVo.Core.UnitSystem;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
    internal class DaneFolderuSzafekInternal : IDaneFolderuSzafek
    {
        /// <summary>
        /// Leaves all three values at zero.
        /// </summary>
        public DaneFolderuSzafekInternal() { }

        internal DaneFolderuSzafekInternal(Byte aCoTo, UInt32 aSize, BinaryReader aStreamReader)
        {
            Int32 size_temp_1 = (Int32)aSize;
            Storage.DaneFolderuSzafek_1 storage_1 = TalnoVoFileReader.ReadStruct<Storage.DaneFolderuSzafek_1>(aStreamReader, size_temp_1);
            RodzajSzafkiRozdzielacza = storage_1.RodzajSzafkiRozdzielacza;
            // The conversion happens once here, so callers get SI values for both sizes.
            SzerokoscCzesciNatynkowej = Units.CalculateToSiUnit(storage_1.SzerokoscCzesciNatynkowej, UnitID.Milimetr);
            WysokoscCzesciNatynkowej = Units.CalculateToSiUnit(storage_1.WysokoscCzesciNatynkowej, UnitID.Milimetr);
        }

        public int RodzajSzafkiRozdzielacza { get; private set; }

        public double SzerokoscCzesciNatynkowej { get; private set; }

        public double WysokoscCzesciNatynkowej { get; private set; }
    }

   

}
