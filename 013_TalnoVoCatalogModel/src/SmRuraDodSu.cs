/*
 * Pairs the int MetkaRury with a scaled DodSu value, both read from one binary catalogue record
 * part.
 */
using System.IO;
using TalnoVo.CatalogModel.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel
{
    public class SmRuraDodSu : ISmRuraDodSu
    {
        /// <summary> Potrzebna do EnumerateRead
        /// </summary>
        public SmRuraDodSu() { }

        internal SmRuraDodSu(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            int size = (int)aSize;
            SmRuraDodSu_1 storageData = TalnoVoFileReader.ReadStruct <SmRuraDodSu_1>(aStreamReader, size);
            MetkaRury = storageData.MetkaRury;
            // Stored scaled by 1000, so a stored 15 gives 0.015.
            DodSu = (double)storageData.DodSu / 1000;
        }
        public int MetkaRury { get; private set; }
        public double DodSu { get; private set; }
    }
}
