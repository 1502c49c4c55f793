/*
 * Holds the supplementary values of one record, read in a single step by the internal constructor;
 * the parameterless constructor leaves every value at zero.
 */
using System.IO;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
    internal class PrzepompowniaDaneUzupInternal : IPrzepompowniaDaneUzup
    {
        public PrzepompowniaDaneUzupInternal()
        {
        }

        internal PrzepompowniaDaneUzupInternal(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            // The whole record length is passed to ReadStruct as the struct size.
            var structSize = (int)aSize;

            var rec = TalnoVoFileReader.ReadStruct<PrzepompowniaDaneUzup_1>(aStreamReader, structSize);
            Metkapompy = rec.Metkapompy;
            Liczbapompwprzepompowni = rec.Liczbapompwprzepompowni;
            Podanacharakterystykauwzglednialiczbepomp = rec.Podanacharakterystykauwzglednialiczbepomp;
            Maxliczbawlaczenpomp = rec.Maxliczbawlaczenpomp;
            Niezalecanaliczbawlaczenpomp = rec.Niezalecanaliczbawlaczenpomp;
            // The two retention heights are stored in thousandths, so a raw 1250 becomes 1.25. The
            // five integer values above are copied unscaled.
            Minwysretencji = rec.Minwysretencji / 1000.0;
            Maxwysretencji = rec.Maxwysretencji / 1000.0;
        }

        public int Metkapompy { get; private set;}
        public int Liczbapompwprzepompowni { get; private set;}
        public int Podanacharakterystykauwzglednialiczbepomp { get; private set;}
        public int Maxliczbawlaczenpomp { get; private set;}
        public int Niezalecanaliczbawlaczenpomp { get; private set;}
        public double Minwysretencji { get; private set;}
        public double Maxwysretencji { get; private set;}
    }
}
