/*
 * Settable property holder that implements IKatAkcesoriumCS, with three int and two double values
 * and no logic.
 */
namespace TalnoVo.CatalogModel.Part
{
    class KatAkcesorium : IKatAkcesoriumCS
    {
        public int Metka { get; set; }
        public double Ilosc { get; set; }
        public int TypZaleznosci { get; set; }
        public double MnoznikZaleznosci { get; set; }
        public int TypAkcesorium { get; set; }
    }
}
