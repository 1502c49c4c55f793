using System.IO;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
    internal class DoDaneOgolneDodInternal : IDoDaneOgolneDod
    {
        public DoDaneOgolneDodInternal()
        {
        }

        /// <summary>
        /// Reads the additional general data. The margin is divided by 1000 and the flags are
        /// copied as they are.
        /// </summary>
        internal DoDaneOgolneDodInternal(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            var size = (int)aSize;
            var structure = TalnoVoFileReader.ReadStruct<DoDaneOgolneDod_1>(aStreamReader, size);
            // The stored value 50 gives a margin of 0.05.
            DodMarginedlugosciRuryPrzyRozkrojuNaZwoje = structure.DodMarginedlugosciRuryPrzyRozkrojuNaZwoje / 1000.0;
            DodFlagiSterFunkcjonalnosci = structure.DodFlagiSterFunkcjonalnosci;
        }
        /// <summary>
        /// W przypadku gdy w programie PSO do wyliczania długości zbrojenia element
        /// podlega modyfikacji (rozkrojenie na zwoje) poprzez dodanie wartości tej składowej do długości,
        /// to istnieje możliwość dodania dodatkrowej wartości. Dotyczy to szczególnego przypadku jakim jest układanie systemu w kierunku na zewnątrz pomieszczenia.
        /// Wartość tej wartości podlega sumowaniu z wartością marginesu wyliczoną dla tej składnowej w przypadku gdy zostało to zapisane w danych produktu.
        /// </summary>

        public double DodMarginedlugosciRuryPrzyRozkrojuNaZwoje { get; private set; }
        /// <summary>
        /// Różne flagi np ExternalRun (bool) - produktu system podłogowy.
        /// Przydatne pola binarne odwoływalność z przypisanym akcesoriami lub/i rurami jeżeli wykryto założenia.
        /// </summary>

        public uint DodFlagiSterFunkcjonalnosci { get; private set; }
    }
}
