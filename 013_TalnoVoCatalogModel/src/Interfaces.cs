/*
 * Declares the read-only, COM-visible contract through which catalog records are read. Each record
 * interface has only getters. Nested data is reached either through another interface or through a
 * typed IListOf... collection. Many records expose lists of IOdwDoAkcesorium. Each of those groups
 * IOdwOdwolanie entries that carry an int Metka plus Ilosc, TypZaleznosci and
 * TypMnoznikZaleznosci, so accessory data is walked from record to entry to reference. Count
 * members such as Ile, Counter or IleElementow sit beside their lists as separate values. No
 * behaviour, call order or shared state is defined here, except IRecordCorrector's single
 * parameterless method.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel
{
    /// <summary>
    /// Each IListOf... interface inherits the full IList&lt;T&gt; and redeclares the indexer and
    /// Count with new as get-only. Generic interfaces such as IList&lt;T&gt; cannot be exported to
    /// COM, so these redeclared members are what a COM client can reach. .NET callers still see the
    /// settable indexer and Add/Remove through the base interface.
    /// </summary>
    [ComVisible(true)]
    public interface IListOfIZaworNapOdp : IList<IZaworNapOdp>
    {
        /// <summary>
        /// Hides IList&lt;T&gt;.this[int]. One public implicit indexer on the implementing class
        /// satisfies both this getter and the inherited get/set declaration.
        /// </summary>
        new IZaworNapOdp this[int index] { get; }
        /// <summary>
        /// Hides ICollection&lt;T&gt;.Count, so a single public Count property on the
        /// implementation answers both declarations.
        /// </summary>
        new int Count { get; }
    }

    [ComVisible(true)]
    public interface IListOfIZaworNapowietrzajacyKanWewn : IList<IZaworNapowietrzajacyKanWewn>
    {
        new IZaworNapowietrzajacyKanWewn this[int index] { get; }
        new int Count { get; }
    }

    [ComVisible(true)]
    public interface IListOfIZespolMieszajacy : IList<IZespolMieszajacy>
    {
        new IZespolMieszajacy this[int index] { get; }
        new int Count { get; }
    }

    [ComVisible(true)]
    public interface IListOfIZestawDoMontazuLicznika : IList<IZestawDoMontazuLicznika>
    {
        new IZestawDoMontazuLicznika this[int index] { get; }
        new int Count { get; }
    }

    [ComVisible(true)]
    public interface IListOfIZestawPompowoMieszajacy : IList<IZestawPompowoMieszajacy>
    {
        new IZestawPompowoMieszajacy this[int index] { get; }
        new int Count { get; }
    }

    [ComVisible(true)]
    public interface IListOfIZlaczka : IList<IZlaczka>
    {
        new IZlaczka this[int index] { get; }
        new int Count { get; }
    }

    [ComVisible(true)]
    public interface IListOfIZwWielkosc : IList<IZwWielkosc>
    {
        new IZwWielkosc this[int index] { get; }
        new int Count { get; }
    }

    [ComVisible(true)]
    public interface IListOfIZwWielkoscDoSzafki : IList<IZwWielkoscDoSzafki>
    {
        new IZwWielkoscDoSzafki this[int index] { get; }
        new int Count { get; }
    }

    [ComVisible(true)]
    public interface IListOfIZwienczenieStudzienki : IList<IZwienczenieStudzienki>
    {
        new IZwienczenieStudzienki this[int index] { get; }
        new int Count { get; }
    }

    [ComVisible(true)]
    public interface IListOfIZwojRury : IList<IZwojRury>
    {
        new IZwojRury this[int index] { get; }
        new int Count { get; }
    }

    [ComVisible(true)]
    public interface ILogo
    {
        /// <summary>
        /// Several records expose the same IKatalXCTPicture type, directly here and on
        /// ISystemMocowania, or wrapped as in IPsRysunek.
        /// </summary>
        IKatalXCTPicture Picture { get; }
    }

    [ComVisible(true)]
    public interface IMacierzIzolacji
    {
        /// <summary>
        /// Splits the matrix into three separately typed parts. Srednice and Grubosci each wrap a
        /// single nested item, while Izolacje holds the list of IMizIzolacja rows.
        /// </summary>
        IMiSrednice Srednice { get; }
        IMiGrubosci Grubosci { get; }
        IMiIzolacje Izolacje { get; }
    }

    [ComVisible(true)]
    public interface IMdwMnozniki
    {
        double Value { get; }
    }

    [ComVisible(true)]
    public interface IMiGrubosci
    {
        IMigGrubosc Grubosc { get; }
    }

    [ComVisible(true)]
    public interface IMiIzolacje
    {
        /// <summary>
        /// Counter is read separately from Izolacja.Count, and nothing in these declarations
        /// relates the two, so neither can be derived from the other.
        /// </summary>
        int Counter { get; }
        IListOfIMizIzolacja Izolacja { get; }
    }

    [ComVisible(true)]
    public interface IMiSrednice
    {
        IMisSrednica Srednica { get; }
    }

    [ComVisible(true)]
    public interface IMizIzolacja
    {
        /// <summary>
        /// Srednica is a double here, while INKsztaltka and IRozdzielacz expose int diameters, so
        /// comparing across these types needs an explicit conversion.
        /// </summary>
        double Srednica { get; }
        double Grubosc { get; }
        int Metka { get; }
    }

    [ComVisible(true)]
    public interface IMnoznikiDlaWu
    {
        /// <summary>
        /// Ile is a separate getter from Mnozniki.Count. Each list item carries a single double
        /// Value.
        /// </summary>
        int Ile { get; }
        IListOfIMdwMnozniki Mnozniki { get; }
    }

    [ComVisible(true)]
    public interface IN114Tablica
    {
        /// <summary>
        /// Each IN114Tablica row holds three doubles. The other row types hold a single Nastawa.
        /// </summary>
        double VObl { get; }
        double VMinMn { get; }
        double VManMn { get; }
    }

    [ComVisible(true)]
    public interface IN120Tablica
    {
        /// <summary>
        /// Nastawa is an int here but a double on INTablica. The three INastawy variants share the
        /// Ile-plus-Tablica shape yet differ in row type, so code handling them must know which
        /// interface it holds.
        /// </summary>
        int Nastawa { get; }
    }

    [ComVisible(true)]
    public interface INKsztaltka
    {
        int Metka { get; }
        /// <summary>
        /// Flagi is exposed as a raw uint on many records. No bit meanings are declared in these
        /// interfaces.
        /// </summary>
        uint Flagi { get; }
        int Srednica { get; }
        int Maxsrednicapasuje { get; }
        /// <summary>
        /// Each branch entry carries its own int Srednica, uint Flagi and two double angles,
        /// independent of the fitting's own Srednica.
        /// </summary>
        IListOfINKsztaltkaOdejscieRef KsztaltkaOdejscie { get; }
        string KodKat { get; }
        string OznProd { get; }
    }

    [ComVisible(true)]
    public interface INKsztaltkaOdejscieRef
    {
        int Srednica { get; }
        uint Flagi { get; }
        double KatAlfa { get; }
        double KatBeta { get; }
    }

    [ComVisible(true)]
    public interface INTablica
    {
        double Nastawa { get; }
    }

    [ComVisible(true)]
    public interface INadfolder
    {
        string Nazwa { get; }
    }

    [ComVisible(true)]
    public interface INastawy
    {
        int Ile { get; }
        IListOfINTablica Tablica { get; }
    }

    [ComVisible(true)]
    public interface INastawy114
    {
        int Ile { get; }
        IListOfIN114Tablica Tablica { get; }
    }

    [ComVisible(true)]
    public interface INastawy120
    {
        int Ile { get; }
        IListOfIN120Tablica Tablica { get; }
    }

    [ComVisible(true)]
    public interface IObslugujeSrednice
    {
        /// <summary>
        /// Adds one level of indirection. The Ile count and the Elementy list live on the single
        /// object returned by Single, not on this interface.
        /// </summary>
        IObslugujeSredniceInternal Single { get; }
    }

    [ComVisible(true)]
    public interface IObslugujeSredniceInternal
    {
        int Ile { get; }
        IListOfIOsElementy Elementy { get; }
    }

    [ComVisible(true)]
    public interface IOdstepUkladania
    {
        int Numer { get; }
        uint Flagi { get; }
        double OdstepObl { get; }
        string OdstepWypis { get; }
        double ZuzycieNaM2 { get; }
        /// <summary>
        /// These three IOdwDoAkcesorium lists (AkcObowiazkowe, AkcOpcjonalne, ElPasujace) recur
        /// under the same names on IOkladzina, IPlytaIzolacyjna, IPompa and others. Some records
        /// use the shorter names Obowiazkowe and Opcjonalne for lists of the same type.
        /// </summary>
        IListOfIOdwDoAkcesorium AkcObowiazkowe { get; }
        IListOfIOdwDoAkcesorium AkcOpcjonalne { get; }
        IListOfIOdwDoAkcesorium ElPasujace { get; }
    }

    [ComVisible(true)]
    public interface IOdwDoAkcesorium
    {
        int TypAkcesorium { get; }
        /// <summary>
        /// IleElementow is declared apart from Odwolanie.Count, so an implementation supplies both
        /// values.
        /// </summary>
        int IleElementow { get; }
        IListOfIOdwOdwolanie Odwolanie { get; }
    }

    [ComVisible(true)]
    public interface IOdwOdwolanie
    {
        /// <summary>
        /// An int Metka of the same type as the Metka on records such as IRura or IPompa. Resolving
        /// it to a record is left to implementers.
        /// </summary>
        int Metka { get; }
        double Ilosc { get; }
        int TypZaleznosci { get; }
        double TypMnoznikZaleznosci { get; }
    }

    [ComVisible(true)]
    public interface IOkladzina
    {
        int Numer { get; }
        string Nazwa { get; }
        double OporCieplny { get; }
        uint Flagi { get; }
        double Grubosc { get; }
        IListOfIOdwDoAkcesorium AkcObowiazkowe { get; }
        IListOfIOdwDoAkcesorium AkcOpcjonalne { get; }
        IListOfIOdwDoAkcesorium ElPasujace { get; }
    }

    [ComVisible(true)]
    public interface IOpcjeDoboruSrednic
    {
        int Metkarury { get; }
        uint Zastosowanie { get; }
        uint Umiejscowienie { get; }
        uint Dlatypowdzialek { get; }
        double DefSrwewnmin { get; }
        double DefMndowmax { get; }
        double DefRmax { get; }
        double DefWmin { get; }
        double Srodktorejdobierajkolanodlaelzmianakier { get; }
        /// <summary>
        /// Returns an ITablicaMetek, the same type IReakcja uses for its Co and NaCo sides.
        /// </summary>
        ITablicaMetek MetkiDomyslnieWylaczone { get; }
    }

    [ComVisible(true)]
    public interface IOsElementy
    {
        /// <summary>
        /// Member names such as Metkaaaa are part of the COM-visible contract, so implementations
        /// must match them exactly as spelled.
        /// </summary>
        int Metkaaaa { get; }
        int Rozrozniajwz { get; }
    }

    [ComVisible(true)]
    public interface IPeszel
    {
        int Metka { get; }
        string KodKat { get; }
        uint Flagi { get; }
        int SrednicaNom { get; }
        double SrednicaZewn { get; }
        double GrubScianki { get; }
        double OporCieplny { get; }
        double RObl { get; }
        double Wmax { get; }
        double CisMax { get; }
        double OdstepPodpor { get; }
        double DlugoscOdcinka { get; }
        /// <summary>
        /// Maxsrednicapasuje is an int, while the neighbouring Maxsrednicadobzaworu is a double.
        /// </summary>
        int Maxsrednicapasuje { get; }
        double Maxsrednicadobzaworu { get; }
        IListOfIOdwDoAkcesorium Obowiazkowe { get; }
        IListOfIOdwDoAkcesorium Opcjonalne { get; }
    }

    [ComVisible(true)]
    public interface IPlytaIzolacyjna
    {
        /// <summary>
        /// IPlytaIzolacyjna and IPlytaSystemowa declare the same eighteen scalar members and the
        /// same three lists. Neither inherits from the other, so code meant to accept both must
        /// handle each interface separately.
        /// </summary>
        int Metka { get; }
        string Nazwa { get; }
        uint Flagi { get; }
        string NrKat { get; }
        int GruboscIzolacji { get; }
        int GruboscCalkowita { get; }
        double OporCieplny { get; }
        int TypObliczeniowySystemu { get; }
        string Twardosc { get; }
        double MaxDopObiazenie { get; }
        double GruboscPlytkiTypub { get; }
        double SzerokoscPlytkiTypub { get; }
        double WsplambdaPlytkiTypub { get; }
        double Gestosc { get; }
        double DlugoscPlyty { get; }
        double SzerokoscPlyty { get; }
        double MnoznikZuzycia { get; }
        double UwzglGrRuryMinDlaSu { get; }
        IListOfIOdwDoAkcesorium AkcObowiazkowe { get; }
        IListOfIOdwDoAkcesorium AkcOpcjonalne { get; }
        IListOfIOdwDoAkcesorium ElPasujace { get; }
    }

    [ComVisible(true)]
    public interface IPlytaSystemowa
    {
        int Metka { get; }
        string Nazwa { get; }
        uint Flagi { get; }
        string NrKat { get; }
        int GruboscIzolacji { get; }
        int GruboscCalkowita { get; }
        double OporCieplny { get; }
        int TypObliczeniowySystemu { get; }
        string Twardosc { get; }
        double MaxDopObiazenie { get; }
        double GruboscPlytkiTypub { get; }
        double SzerokoscPlytkiTypub { get; }
        double WsplambdaPlytkiTypub { get; }
        double Gestosc { get; }
        double DlugoscPlyty { get; }
        double SzerokoscPlyty { get; }
        double MnoznikZuzycia { get; }
        double UwzglGrRuryMinDlaSu { get; }
        /// <summary>
        /// Only the system plate adds these two drawing members, placed before the three accessory
        /// lists.
        /// </summary>
        IPsRysunek Rysunek { get; }
        IPsDaneRysunku DaneRysunku { get; }
        IListOfIOdwDoAkcesorium AkcObowiazkowe { get; }
        IListOfIOdwDoAkcesorium AkcOpcjonalne { get; }
        IListOfIOdwDoAkcesorium ElPasujace { get; }
    }

    [ComVisible(true)]
    public interface IPlytkaMontazowa
    {
        int Metka { get; }
        string KodKat { get; }
        uint Flagi { get; }
        string Nazwa { get; }
        /// <summary>
        /// Odstepyprzylaczy0 to Odstepyprzylaczy2 are three fixed numbered slots rather than a
        /// list. Iloscpodlaczen is a separate int with no declared tie to them.
        /// </summary>
        int Szerokosc { get; }
        int Wysokosc { get; }
        int Glebokosc { get; }
        int Iloscpodlaczen { get; }
        int Pasujetylkodladklasypol { get; }
        int Odstepyprzylaczy0 { get; }
        int Odstepyprzylaczy1 { get; }
        int Odstepyprzylaczy2 { get; }
        IListOfIOdwDoAkcesorium Obowiazkowe { get; }
        IListOfIOdwDoAkcesorium Opcjonalne { get; }
    }

    [ComVisible(true)]
    public interface IPmpBiegPompy
    {
        /// <summary>
        /// Each pump entry holds a GminBiegu/GmaxBiegu pair and exactly four coefficients A0 to A3.
        /// IPrzepompownia repeats this shape with PrzeplywMin and PrzeplywMax.
        /// </summary>
        string SymbolBiegu { get; }
        double GminBiegu { get; }
        double GmaxBiegu { get; }
        double A0 { get; }
        double A1 { get; }
        double A2 { get; }
        double A3 { get; }
    }

    [ComVisible(true)]
    public interface IPompa
    {
        int Metka { get; }
        string Nazwa { get; }
        string Skrot { get; }
        string NrKat { get; }
        uint Flagi { get; }
        uint Zastosowanie { get; }
        int TypRysunkowy { get; }
        int SrZ { get; }
        int SrP { get; }
        /// <summary>
        /// A pump carries any number of BiegPompy entries, each with its own range and
        /// coefficients.
        /// </summary>
        IListOfIPmpBiegPompy BiegPompy { get; }
        IListOfIOdwDoAkcesorium AkcObowiazkowe { get; }
        IListOfIOdwDoAkcesorium AkcOpcjonalne { get; }
        IListOfIOdwDoAkcesorium ElPasujace { get; }
    }

    [ComVisible(true)]
    public interface IPrzepompownia
    {
        int Metka { get; }
        string Nazwa { get; }
        uint Flagi { get; }
        int Ksztaltstudzienki { get; }
        int Srednicastudzienki { get; }
        int Wymiar2studzienki { get; }
        double Polozeniebocznychponaddno { get; }
        double PrzeplywMin { get; }
        double PrzeplywMax { get; }
        double A0 { get; }
        double A1 { get; }
        double A2 { get; }
        double A3 { get; }
        double PolozenieWylotu { get; }
        double Glmartwa { get; }
        /// <summary>
        /// DaneUzup is a single nested object, not a list. The five lists that follow use the same
        /// names and type as those on IStudzienka.
        /// </summary>
        IPrzepompowniaDaneUzup DaneUzup { get; }
        IListOfIOdwDoAkcesorium ZwienczenieStudz { get; }
        IListOfIOdwDoAkcesorium ElWysStudz { get; }
        IListOfIOdwDoAkcesorium KinetyStudz { get; }
        IListOfIOdwDoAkcesorium Obowiazkowe { get; }
        IListOfIOdwDoAkcesorium Opcjonalne { get; }
    }

    [ComVisible(true)]
    public interface IPrzepompowniaDaneUzup
    {
        /// <summary>
        /// Metkapompy is a plain int rather than an IPompa reference, so reaching the pump record
        /// needs a lookup outside this interface.
        /// </summary>
        int Metkapompy { get; }
        int Liczbapompwprzepompowni { get; }
        int Podanacharakterystykauwzglednialiczbepomp { get; }
        int Maxliczbawlaczenpomp { get; }
        int Niezalecanaliczbawlaczenpomp { get; }
        double Minwysretencji { get; }
        double Maxwysretencji { get; }
    }

    [ComVisible(true)]
    public interface IPsDaneRysunku
    {
        /// <summary>
        /// Same seven members as ISmDaneRysystemu, but two names are spelled differently:
        /// RureRysujCoIle versus RysujRureCoIle, and OdstepPierwszegoodSciany versus
        /// OdstepPierwszegoOdSciany. Code mapping one interface to the other must use each
        /// spelling.
        /// </summary>
        double Poziom0 { get; }
        double TotalH { get; }
        double OdstepCzesci { get; }
        double PozRuryX { get; }
        double PozRuryY { get; }
        int RureRysujCoIle { get; }
        double OdstepPierwszegoodSciany { get; }
    }

    [ComVisible(true)]
    public interface IPsRysunek
    {
        IKatalXCTPicture Picture { get; }
    }

    [ComVisible(true)]
    public interface IPunktStalyLubRuchomy
    {
        int Metka { get; }
        string KodKat { get; }
        uint Flagi { get; }
        /// <summary>
        /// Srednicanom is a double here, whereas IRura.SrednicaNom and IPeszel.SrednicaNom are ints
        /// and are cased differently.
        /// </summary>
        double Srednicanom { get; }
        double SrednicaRuryMin { get; }
        double SrednicaRuryMax { get; }
        int TypRys { get; }
        IListOfIOdwDoAkcesorium Obowiazkowe { get; }
        IListOfIOdwDoAkcesorium Opcjonalne { get; }
        string OznProd { get; }
    }

    [ComVisible(true)]
    public interface IReakcja
    {
        /// <summary>
        /// Pairs two ITablicaMetek sides. IReakcjaZIlosciami keeps the same Co/NaCo shape but uses
        /// IOdwDoAkcesorium lists, whose IOdwOdwolanie entries carry an Ilosc.
        /// </summary>
        ITablicaMetek Co { get; }
        ITablicaMetek NaCo { get; }
    }

    [ComVisible(true)]
    public interface IReakcjaZIlosciami
    {
        IListOfIOdwDoAkcesorium Co { get; }
        IListOfIOdwDoAkcesorium NaCo { get; }
    }

    /// <summary>
    /// The only interface here without ComVisible(true), so its COM visibility falls to the
    /// assembly-level default.
    /// </summary>
    public interface IRecordCorrector
    {
        /// <summary>
        /// Takes no arguments and returns nothing, so its effect is confined to the implementing
        /// object. Nothing here fixes when callers invoke it.
        /// </summary>
        void CorrectReadedRecord();
    }

    [ComVisible(true)]
    public interface IRoWielkoscDoSzafki
    {
        /// <summary>
        /// Reached from IRozdzielacz through WielkoscDoSzafki as a single nested object.
        /// </summary>
        double DlugoscDlaSzafki { get; }
        double DodDlDlaSzafkiGdySamotny { get; }
        double GlebokoscDlaSzafki { get; }
    }

    [ComVisible(true)]
    public interface IRodzajPomieszczenia
    {
        int Numer { get; }
        string Nazwa { get; }
        uint Flagi { get; }
        /// <summary>
        /// Four A/B double pairs, each pair sharing a suffix (Sw, Osb, Psb, Zsb).
        /// </summary>
        double ASw { get; }
        double BSw { get; }
        double AOsb { get; }
        double BOsb { get; }
        double APsb { get; }
        double BPsb { get; }
        double AZsb { get; }
        double BZsb { get; }
    }

    [ComVisible(true)]
    public interface IRozdzielacz
    {
        int Metka { get; }
        string KodKat { get; }
        uint Flagi { get; }
        int SrednicaPrzylacza { get; }
        int SrednicaOdejscia { get; }
        int IleWyjsc { get; }
        double Opor { get; }
        /// <summary>
        /// A double member with the TFloatType_ prefix is declared alongside an int member with the
        /// Sred32_ prefix for the same base name. They are independent getters with no declared
        /// relation.
        /// </summary>
        double TFloatType_Srednicadlaoporu { get; }
        double PlaceholderA { get; }
        double PlaceholderB { get; }
        double PlaceholderC { get; }
        string Nazwa { get; }
        int SredWejBelki { get; }
        int SredWyjBelki { get; }
        int SredOdgalBelki { get; }
        int Sred32_Srednicadlaoporu { get; }
        int DopProcNadPrzep { get; }
        IListOfIOdwDoAkcesorium Obowiazkowe { get; }
        IListOfIOdwDoAkcesorium Opcjonalne { get; }
        IListOfIOdwDoAkcesorium ElPasujace { get; }
        IRoWielkoscDoSzafki WielkoscDoSzafki { get; }
        string OznProd { get; }
    }

    [ComVisible(true)]
    public interface IRura
    {
        int Metka { get; }
        string KodKat { get; }
        uint Flagi { get; }
        int SrednicaNom { get; }
        /// <summary>
        /// Same dual pattern as on IRozdzielacz: a double TFloatType_SrednicaZewn and an int
        /// Sred32_SrednicaZewn are both declared.
        /// </summary>
        double TFloatType_SrednicaZewn { get; }
        double GrubScianki { get; }
        double OporCieplny { get; }
        double RObl { get; }
        double Wmax { get; }
        double CisMax { get; }
        double OdstepPodpor { get; }
        double DlugoscOdcinka { get; }
        double Minsrednicadobzaworu { get; }
        double Maxsrednicadobzaworu { get; }
        string Nazwa { get; }
        int Sred32_SrednicaZewn { get; }
        double PolePrzekr { get; }
        double LambdaRury { get; }
        double Chropowatosc { get; }
        /// <summary>
        /// PreizolacjaS (int) and the Preizolacja object with its Metkapreizolacji are separate
        /// members, and neither is defined in terms of the other.
        /// </summary>
        int PreizolacjaS { get; }
        double GrOslony { get; }
        double LambdaOslony { get; }
        double VMin { get; }
        double VMax { get; }
        double DlMaxStd { get; }
        double DlMaxTech { get; }
        double TzMax { get; }
        /// <summary>
        /// These uint members are cased DostepneTwwsw/DostepneTwwsb here but
        /// Dostepnetwsw/Dostepnetwsb on ISystemMocowania.
        /// </summary>
        uint DostepneTwwsw { get; }
        uint DostepneTwwsb { get; }
        /// <summary>
        /// The nested IFolderRurChropowatosc object is distinct from the scalar Chropowatosc double
        /// above.
        /// </summary>
        IFolderRurChropowatosc ChropowatoscEksploatacyjna { get; }
        IRuraPreizolacja Preizolacja { get; }
        IRuraDoddanerurykanwewn Doddanerurykanwewn { get; }
        IListOfIOdwDoAkcesorium Obowiazkowe { get; }
        IListOfIOdwDoAkcesorium Opcjonalne { get; }
        IListOfIOdwDoAkcesorium ElPasujace { get; }
    }

    [ComVisible(true)]
    public interface IRuraDoddanerurykanwewn
    {
        int Srednicanormowa { get; }
        int Srednicanominalna { get; }
    }

    [ComVisible(true)]
    public interface IRuraOslonowa
    {
        int Metka { get; }
        string Nazwa { get; }
        string NrKat { get; }
        uint Flagi { get; }
        int DaRuryMax { get; }
        double Grubosc { get; }
        double LambdaOsl { get; }
        int DmOslony { get; }
        IListOfIOdwDoAkcesorium AkcObowiazkowe { get; }
        IListOfIOdwDoAkcesorium AkcOpcjonalne { get; }
        IListOfIOdwDoAkcesorium ElPasujace { get; }
    }

    [ComVisible(true)]
    public interface IRuraPreizolacja
    {
        int Metkapreizolacji { get; }
    }

    [ComVisible(true)]
    public interface ISaDaneDod
    {
        /// <summary>
        /// Read through ISystemAutomatyki.DaneDod. It holds only a single int Metka for a default
        /// record.
        /// </summary>
        int MetkaDomyslnegoTermostatu { get; }
    }

    [ComVisible(true)]
    public interface ISetElementowOp
    {
        int Metka { get; }
        string Nazwa { get; }
        uint Flagi { get; }
        string NrKat { get; }
        int RodzajSetu { get; }
        uint OdstepUkladania { get; }
        IListOfIOdwDoAkcesorium AkcObowiazkowe { get; }
        IListOfIOdwDoAkcesorium AkcOpcjonalne { get; }
        /// <summary>
        /// Unlike the other records, ElPasujace here is an IListOfIElPasujace rather than a list of
        /// IOdwDoAkcesorium, so shared code that walks ElPasujace lists cannot treat this one the
        /// same way.
        /// </summary>
        IListOfIElPasujace ElPasujace { get; }
        IListOfIOdwDoAkcesorium ElementyGlowne { get; }
    }

    [ComVisible(true)]
    public interface ISmDaneDodatkowe
    {
        double WspKorekcyjny { get; }
        double MaxOporOkladziny { get; }
        int DefMetkaBetonuOp { get; }
        int DefMetkaBetonuOsc { get; }
    }

    [ComVisible(true)]
    public interface ISmDaneRysystemu
    {
        double Poziom0 { get; }
        double TotalH { get; }
        double OdstepCzesci { get; }
        double PozRuryX { get; }
        double PozRuryY { get; }
        int RysujRureCoIle { get; }
        double OdstepPierwszegoOdSciany { get; }
    }

    [ComVisible(true)]
    public interface ISmRuraDodSu
    {
        /// <summary>
        /// ISystemMocowania.RuraDodSu returns one of these, not a list, so each mounting system
        /// exposes a single MetkaRury/DodSu pair.
        /// </summary>
        int MetkaRury { get; }
        double DodSu { get; }
    }

    [ComVisible(true)]
    public interface IStelaz
    {
        int Metka { get; }
        string KodKat { get; }
        uint Flagi { get; }
        string Nazwa { get; }
        int Szerokosc { get; }
        int Wysokosc { get; }
        /// <summary>
        /// Vertical slots run from PopPionowa0 to PopPionowa3 (four) and horizontal slots from
        /// PopPozioma0 to PopPozioma7 (eight). These are fixed-size numbered properties rather than
        /// arrays.
        /// </summary>
        int PopPionowa0 { get; }
        int PopPionowa1 { get; }
        int PopPionowa2 { get; }
        int PopPionowa3 { get; }
        int PopPozioma0 { get; }
        int PopPozioma1 { get; }
        int PopPozioma2 { get; }
        int PopPozioma3 { get; }
        int PopPozioma4 { get; }
        int PopPozioma5 { get; }
        int PopPozioma6 { get; }
        int PopPozioma7 { get; }
        /// <summary>
        /// Each added element carries integer Xsr/Ysr coordinates, a Typrys value and its own
        /// Flagi.
        /// </summary>
        IListOfIStelazDodajElement Element { get; }
    }

    [ComVisible(true)]
    public interface IStelazDodajElement
    {
        int Coto { get; }
        int Typrys { get; }
        int Xsr { get; }
        int Ysr { get; }
        uint Flagi { get; }
    }

    [ComVisible(true)]
    public interface IStudzienka
    {
        int Metka { get; }
        string Nazwa { get; }
        uint Flagi { get; }
        int Ksztaltstudzienki { get; }
        int Srednicastudzienki { get; }
        int Wymiar2studzienki { get; }
        uint Zastosowanie { get; }
        IListOfIOdwDoAkcesorium ZwienczenieStudz { get; }
        IListOfIOdwDoAkcesorium ElWysStudz { get; }
        IListOfIOdwDoAkcesorium KinetyStudz { get; }
        IListOfIOdwDoAkcesorium Obowiazkowe { get; }
        IListOfIOdwDoAkcesorium Opcjonalne { get; }
    }

    [ComVisible(true)]
    public interface IStudzienkaFragmentRysunku
    {
        /// <summary>
        /// Pairs an int drawing id with four double measurements.
        /// </summary>
        int IdRysunku { get; }
        double TotalhMm { get; }
        double ShiftosxMm { get; }
        double ShiftydolMm { get; }
        double ShiftygoraMm { get; }
    }

    [ComVisible(true)]
    public interface IStudzienkaPrzepompowniaWielkosc
    {
        int Metka { get; }
        string Nazwa { get; }
        string KodKat { get; }
        uint Flagi { get; }
        double Wysokosc { get; }
    }

    [ComVisible(true)]
    public interface ISyfon
    {
        int Metka { get; }
        uint Flagi { get; }
        int SrednicaWlot { get; }
        int SrednicaWylot { get; }
        int SrednicaNomWylot { get; }
        double Katgiecia { get; }
        IListOfIOdwDoAkcesorium Obowiazkowe { get; }
        IListOfIOdwDoAkcesorium Opcjonalne { get; }
        string Nazwa { get; }
        string KodKat { get; }
    }

    [ComVisible(true)]
    public interface ISystemAutomatyki
    {
        int Metka { get; }
        string Nazwa { get; }
        uint Flagi { get; }
        ISaDaneDod DaneDod { get; }
        IListOfIOdwDoAkcesorium AkcObowiazkowe { get; }
        IListOfIOdwDoAkcesorium AkcOpcjonalne { get; }
        IListOfIOdwDoAkcesorium ElPasujace { get; }
        /// <summary>
        /// LongString appears here and on ISystemMocowania, which also adds LongStringSkrot.
        /// </summary>
        string LongString { get; }
    }

    [ComVisible(true)]
    public interface ISystemMocowania
    {
        int Numer { get; }
        string Nazwa { get; }
        string NazwaSkrot { get; }
        uint Flagi { get; }
        double GrWylnadmin { get; }
        double GrWylnadmax { get; }
        double GrWylmin { get; }
        double GrPodrura { get; }
        double UwzglGrRuryMin { get; }
        int TypRysunkowy { get; }
        uint Dostepnetwsw { get; }
        uint Dostepnetwsb { get; }
        double GrWylnaddef { get; }
        double DefwspBet { get; }
        /// <summary>
        /// RuraDodSu, DaneDodatkowe and DaneRysystemu are single nested objects, while the
        /// accessory members below are all lists.
        /// </summary>
        ISmRuraDodSu RuraDodSu { get; }
        ISmDaneDodatkowe DaneDodatkowe { get; }
        IKatalXCTPicture Picture { get; }
        ISmDaneRysystemu DaneRysystemu { get; }
        IListOfIOdwDoAkcesorium AkcObowiazkowe { get; }
        IListOfIOdwDoAkcesorium AkcOpcjonalne { get; }
        IListOfIOdwDoAkcesorium ElPasujace { get; }
        /// <summary>
        /// Matching system plates and manifolds are given as IOdwDoAkcesorium lists rather than
        /// direct IPlytaSystemowa or IRozdzielacz references, so they are linked through the Metka
        /// values in their IOdwOdwolanie entries.
        /// </summary>
        IListOfIOdwDoAkcesorium PasujacePlytySystemowe { get; }
        IListOfIOdwDoAkcesorium PasujaceRozdzielacze { get; }
        string LongString { get; }
        string LongStringSkrot { get; }
    }
}
