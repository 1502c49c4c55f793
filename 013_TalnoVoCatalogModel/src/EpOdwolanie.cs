/*
 * Reads one EpOdwolanie reference from a single struct and turns its thousandths-scaled integers
 * into doubles. Other classes use this constructor to build their reference lists; the
 * parameterless constructor leaves every property at its default.
 */
using System.IO;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Storage;

namespace TalnoVo.CatalogModel
{
    public interface IEpOdwolanie
    {
        int Metka { get; }
        double Ilosc { get; }
        int TypZaleznosci { get; }
        double TypMnoznikZaleznosci { get; }
    }
    public class EpOdwolanie : IEpOdwolanie
    {
        public EpOdwolanie() { }

        internal EpOdwolanie(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            int lSize = (int)aSize;
            var lRecord = TalnoVoFileReader.ReadStruct<EpOdwolanie_1>(aStreamReader, lSize);
            Metka = lRecord.Metka;
            // Ilosc and TypMnoznikZaleznosci are divided by 1000. A stored 1500 becomes 1.5.
            Ilosc = (double)lRecord.Ilosc/1000;
            TypZaleznosci = lRecord.TypZaleznosci;
            TypMnoznikZaleznosci = (double)lRecord.TypMnoznikZaleznosci/1000;
        }

        #region Fields
        public int Metka { get; private set; }
        public double Ilosc { get; private set; }
        public int TypZaleznosci { get; private set; }
        public double TypMnoznikZaleznosci { get; private set; }
        #endregion
    }

}
