/*
 * Reads one reference from an accessory set as a binary struct and exposes it read-only. Ilosc and
 * TypMnoznikZaleznosci are divided by 1000, while Metka and TypZaleznosci are copied unchanged.
 */
using System.IO;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Storage;

namespace TalnoVo.CatalogModel
{
    public interface IOdwOdwolanie
    {
        /// <summary>
        /// Metka akcesorium do którego jest odwołanie
        /// </summary>
        int Metka { get; }
        /// <summary>
        /// Ilość potrzebna wyrobowy osiowemu, lub w przypadku kolana wartość kąta odchylenia
        /// </summary>
        double Ilosc { get; }
        int TypZaleznosci { get; }
        double TypMnoznikZaleznosci { get; }
    }

    public class OdwOdwolanie : IOdwOdwolanie
    {
        public OdwOdwolanie()
        {
        }
        /// <summary>
        /// aSize is the share of the part that OdwDoAkcesorium assigned to this reference, and it
        /// is passed unchanged to ReadStruct as the struct size.
        /// </summary>
        internal OdwOdwolanie(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            int size = (int)aSize;
            OdwOdwolanie_1 rec = TalnoVoFileReader.ReadStruct<OdwOdwolanie_1>(aStreamReader, size);
            Metka = rec.Metka;
            // The division by 1000d keeps the fraction, so a stored 1500 gives 1.5.
            Ilosc = rec.Ilosc / 1000d;
            TypZaleznosci = rec.TypZaleznosci;
            TypMnoznikZaleznosci = rec.TypMnoznikZaleznosci / 1000d;
        }

        public int Metka { get; private set; }
        public double Ilosc { get; private set; }
        public int TypZaleznosci { get; private set; }
        public double TypMnoznikZaleznosci { get; private set; }
    }
}
