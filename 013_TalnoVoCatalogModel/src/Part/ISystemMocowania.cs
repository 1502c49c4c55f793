/*
 * Read-only COM-visible description of one catalogue record, gathering scalar limits, nested data
 * objects and lists of related catalogue entries, plus one lookup method. Scalar members are int,
 * uint or double. Nested members return further interfaces such as ISmRuraDodSu, IDaneRysSystemuV5
 * and IKatalXCTPicture. Six properties return ListOfIOdwDoAkcesorium, and RuryPasujace returns a
 * ListOfInt32. COM exposes the members as slots in declaration order, so adding one anywhere but
 * the end shifts the slots existing COM clients use.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    [ComVisible(true), Guid("509e944d-4055-4114-98b9-28e2f9fc8cc5")]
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

        /// <summary> domyślny współczynnik beta </summary>
        double DefwspBet { get; }

        int Metka { get; }

        uint Zastosowanie { get; }

        int OnlyForPanelOp { get; }

        uint Domyslnyodstep { get; }

        ISmRuraDodSu RuraDodSu { get; }

        ListOfIOdwDoRysunku OdwDoRysunku { get; }

        /// <summary> rys Soft V5 </summary>
        IDaneRysSystemuV5 DaneRysSystemuV5 { get; }

        ISmDaneDodatkowe DaneDodatkowe { get; }

        IKatalXCTPicture Picture { get; }

        ISmDaneRysystemu DaneRysystemu { get; }

        /// <summary>
        /// akcesoria obowiazkowe, na ktore bedzie definiowany rysunek
        /// </summary>
        ListOfIOdwDoAkcesorium AkcObowiazkowe { get; }

        /// <summary>
        /// akcesoria opcjonalne
        /// </summary>
        ListOfIOdwDoAkcesorium AkcOpcjonalne { get; }

        ListOfIOdwDoAkcesorium ElPasujace { get; }

        ListOfIOdwDoAkcesorium PasujacePlytySystemowe { get; }

        ListOfIOdwDoAkcesorium PasujaceRozdzielacze { get; }

        ListOfIOdwDoAkcesorium PasujaceKlockiDrysys { get; }

        string LongString { get; }

        string LongStringSkrot { get; }

        ListOfInt32 RuryPasujace { get; }
        
        /// <summary>
        /// The only method here. It takes one int argument and returns a double, so COM clients
        /// call it rather than read a property.
        /// </summary>
        double GetDodatekSuDlaRury(int aMetkaRury);
    }
}
