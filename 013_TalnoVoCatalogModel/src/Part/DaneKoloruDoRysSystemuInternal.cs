/*
 * Reads a single colour value from its stream part and exposes it as an int, copied without any
 * conversion or scaling.
 */
using System;
using System.IO;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
    internal class DaneKoloruDoRysSystemuInternal : IDaneKoloruDoRysSystemu
    {
        /// <summary>
        /// Leaves Color at 0.
        /// </summary>
        public DaneKoloruDoRysSystemuInternal() { }

        internal DaneKoloruDoRysSystemuInternal(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            Int32 size_temp_1 = (Int32)aSize;
            Storage.DaneKoloruDoRysSystemu_1 storage_1 = TalnoVoFileReader.ReadStruct<Storage.DaneKoloruDoRysSystemu_1>(aStreamReader, size_temp_1);
            Color = storage_1.Color;
        }

        public int Color { get; private set; }
    }
}
