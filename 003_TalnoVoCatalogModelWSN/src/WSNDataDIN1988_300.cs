/*
 * Loads the catalog data for the DIN1988_300 norm by appending records to three lists the caller
 * supplies, in a single static pass. For each of seven building kinds it adds one display record
 * to the object list and two calculation records, with ranged coefficient sets, to the calculation
 * list. After the building kinds it appends the draw-off point records with their diameters and
 * per-fitting numbers. Every record gets the same norm value, which ties the three lists together.
 * Nothing is read back or checked here, and the lists are never cleared, so each repeated call
 * adds another full set.
 */
using System.Collections.Generic;
using TalnoVo.Lang.WSNStrings;

namespace TalnoVo.CatalogModel.WSN
{
    /// <summary>
    /// Holds no state and only hosts FillData; it has no access modifier, so it is internal to its
    /// assembly.
    /// </summary>
    class WSNDataDIN1988_300
    {
        /// <summary>
        /// Fills the lists in a fixed order: for each building kind, first its WSNRodzajObiektu
        /// entry and then its two WSNRodzajObiektuObl entries, and only after all kinds the
        /// draw-off points. A null list throws NullReferenceException at its first Add. With a null
        /// aPunktyCzerpalne, for example, both object lists are already filled when the call fails.
        /// </summary>
        public static void FillData(List<WSNPunktCzerpalny> aPunktyCzerpalne, List<WSNRodzajObiektu> aObiekty, List<WSNRodzajObiektuObl> aObiektyObl)
        {
            // Every record below takes this one local value, so changing it here retags the whole
            // set at once.
            IDNormyWSN normaWSN = IDNormyWSN.DIN1988_300;

            #region Obliczenia wspolczynnika rownowaznosci obciazenia od ukladow czerpalnych (objetosc wody)

            #region Budynek mieszkalny
            // Each building kind pairs one display record, keyed by IDRodzajuObiektu and carrying
            // a localized name from StrAccess, with two calculation records under the same key.
            aObiekty.Add(new WSNRodzajObiektu(normaWSN, IDRodzajuObiektu.Mieszkalny, StrAccess.strBudynekMieszkalny));
            // The first calculation record for a kind has 269553937 as its third argument, an
            // outer span of 0 to 500 and two coefficient sets. The set for 0.1 to 500 holds the
            // three kind-specific numbers, here 1.48, 0.19 and -0.94. The set for 0 to 0.1 holds
            // 1.0, 1.0 and 0.0. The two spans meet at 0.1, and the list gives the higher span
            // first, so it is not in ascending order of lower bound.
            aObiektyObl.Add(new WSNRodzajObiektuObl(normaWSN, IDRodzajuObiektu.Mieszkalny, 269553937, 0, 500d, 
                new List<WSNRodzajObiektuOblWzor>() 
                {   new WSNRodzajObiektuOblWzor(0.1, 500d, 1.48, 0.19, -0.94),
                    new WSNRodzajObiektuOblWzor(0, 0.1, 1.0, 1.0, 0.0)}
            ));
            // The second record has 16777216 as its third argument and the same outer span of 0 to
            // 500. Its only coefficient set runs from 0 to 999999.0 with the same 1.0, 1.0, 0.0 as
            // the low span above, so its inner span is wider than its outer one. All seven kinds
            // get this record unchanged apart from their kind key.
            aObiektyObl.Add(new WSNRodzajObiektuObl(normaWSN, IDRodzajuObiektu.Mieszkalny, 16777216, 0, 500d,
                new List<WSNRodzajObiektuOblWzor>()
                {   new WSNRodzajObiektuOblWzor(0, 999999.0, 1.0, 1.0, 0.0)}
            ));
            #endregion

            #region Pawilon chorych w szpitalu
            aObiekty.Add(new WSNRodzajObiektu(normaWSN, IDRodzajuObiektu.PawilonChorych, StrAccess.strBudynekPawilonChorychWSzpitalu));
            // Same two-record layout as the residential kind; only the three numbers of the 0.1 to
            // 500 span differ, here 0.75, 0.44 and -0.18.
            aObiektyObl.Add(new WSNRodzajObiektuObl(normaWSN, IDRodzajuObiektu.PawilonChorych, 269553937, 0, 500d,
                new List<WSNRodzajObiektuOblWzor>()
                {   new WSNRodzajObiektuOblWzor(0.1, 500d, 0.75, 0.44, -0.18),
                    new WSNRodzajObiektuOblWzor(0, 0.1, 1.0, 1.0, 0.0)}
            ));
            aObiektyObl.Add(new WSNRodzajObiektuObl(normaWSN, IDRodzajuObiektu.PawilonChorych, 16777216, 0, 500d,
                new List<WSNRodzajObiektuOblWzor>()
                {   new WSNRodzajObiektuOblWzor(0, 999999.0, 1.0, 1.0, 0.0)}
            ));
            #endregion

            #region Hotel
            aObiekty.Add(new WSNRodzajObiektu(normaWSN, IDRodzajuObiektu.Hotel, StrAccess.strBudynekHotel));
            // The hotel kind differs only in its upper-span numbers, 0.7, 0.48 and -0.13.
            aObiektyObl.Add(new WSNRodzajObiektuObl(normaWSN, IDRodzajuObiektu.Hotel, 269553937, 0, 500d,
                new List<WSNRodzajObiektuOblWzor>()
                {   new WSNRodzajObiektuOblWzor(0.1, 500d, 0.7, 0.48, -0.13),
                    new WSNRodzajObiektuOblWzor(0, 0.1, 1.0, 1.0, 0.0)}
            ));
            aObiektyObl.Add(new WSNRodzajObiektuObl(normaWSN, IDRodzajuObiektu.Hotel, 16777216, 0, 500d,
                new List<WSNRodzajObiektuOblWzor>()
                {   new WSNRodzajObiektuOblWzor(0, 999999.0, 1.0, 1.0, 0.0)}
            ));
            #endregion

            #region Szkola
            aObiekty.Add(new WSNRodzajObiektu(normaWSN, IDRodzajuObiektu.Szkola, StrAccess.strBudynekSzkola));
            // The school numbers 0.91, 0.31 and -0.38 appear again unchanged for the office kind
            // below.
            aObiektyObl.Add(new WSNRodzajObiektuObl(normaWSN, IDRodzajuObiektu.Szkola, 269553937, 0, 500d,
                new List<WSNRodzajObiektuOblWzor>()
                {   new WSNRodzajObiektuOblWzor(0.1, 500d, 0.91, 0.31, -0.38),
                    new WSNRodzajObiektuOblWzor(0, 0.1, 1.0, 1.0, 0.0)}
            ));
            aObiektyObl.Add(new WSNRodzajObiektuObl(normaWSN, IDRodzajuObiektu.Szkola, 16777216, 0, 500d,
                new List<WSNRodzajObiektuOblWzor>()
                {   new WSNRodzajObiektuOblWzor(0, 999999.0, 1.0, 1.0, 0.0)}
            ));
            #endregion

            #region Biurowiec
            aObiekty.Add(new WSNRodzajObiektu(normaWSN, IDRodzajuObiektu.Administracyjny, StrAccess.strBudynekAdministracyjny));
            // Repeats the school coefficients exactly. Each record builds its own lists and
            // objects, so editing the values for one kind does not change the other.
            aObiektyObl.Add(new WSNRodzajObiektuObl(normaWSN, IDRodzajuObiektu.Administracyjny, 269553937, 0, 500d,
                new List<WSNRodzajObiektuOblWzor>()
                {   new WSNRodzajObiektuOblWzor(0.1, 500d, 0.91, 0.31, -0.38),
                    new WSNRodzajObiektuOblWzor(0, 0.1, 1.0, 1.0, 0.0)}
            ));
            aObiektyObl.Add(new WSNRodzajObiektuObl(normaWSN, IDRodzajuObiektu.Administracyjny, 16777216, 0, 500d,
                new List<WSNRodzajObiektuOblWzor>()
                {   new WSNRodzajObiektuOblWzor(0, 999999.0, 1.0, 1.0, 0.0)}
            ));
            #endregion

            #region Dom opieki nad ludzmi ze wzgledu na wiek - pl-dl
            aObiekty.Add(new WSNRodzajObiektu(normaWSN, IDRodzajuObiektu.DomOpiekiNadOsobamiStarszymi, StrAccess.strBudynekDomOpiekiNadOsobamiStarszymi));
            // Repeats the residential coefficients 1.48, 0.19 and -0.94 rather than having its own
            // set.
            aObiektyObl.Add(new WSNRodzajObiektuObl(normaWSN, IDRodzajuObiektu.DomOpiekiNadOsobamiStarszymi, 269553937, 0, 500d,
                new List<WSNRodzajObiektuOblWzor>()
                {   new WSNRodzajObiektuOblWzor(0.1, 500d, 1.48, 0.19, -0.94),
                    new WSNRodzajObiektuOblWzor(0, 0.1, 1.0, 1.0, 0.0)}
            ));
            aObiektyObl.Add(new WSNRodzajObiektuObl(normaWSN, IDRodzajuObiektu.DomOpiekiNadOsobamiStarszymi, 16777216, 0, 500d,
                new List<WSNRodzajObiektuOblWzor>()
                {   new WSNRodzajObiektuOblWzor(0, 999999.0, 1.0, 1.0, 0.0)}
            ));
            #endregion

            #region Dom opieki
            aObiekty.Add(new WSNRodzajObiektu(normaWSN, IDRodzajuObiektu.DomOpieki, StrAccess.strBudynekDomOpieki));
            // The care home has its own upper-span numbers, 1.4, 0.14 and -0.92, close to but not
            // equal to the residential ones.
            aObiektyObl.Add(new WSNRodzajObiektuObl(normaWSN, IDRodzajuObiektu.DomOpieki, 269553937, 0, 500d,
                new List<WSNRodzajObiektuOblWzor>()
                {   new WSNRodzajObiektuOblWzor(0.1, 500d, 1.4, 0.14, -0.92),
                    new WSNRodzajObiektuOblWzor(0, 0.1, 1.0, 1.0, 0.0)}
            ));
            aObiektyObl.Add(new WSNRodzajObiektuObl(normaWSN, IDRodzajuObiektu.DomOpieki, 16777216, 0, 500d,
                new List<WSNRodzajObiektuOblWzor>()
                {   new WSNRodzajObiektuOblWzor(0, 999999.0, 1.0, 1.0, 0.0)}
            ));
            #endregion
            #endregion

            #region Lista punktow czerpalnych
            // The draw-off point arguments come in fixed groups. They are the norm, the point
            // category, the fitting identifier, the display name, and the nominal diameter with
            // its matching DefSrednice size (15 with G_1_2_z, 20 with G_3_4_z, 25 with G_1_z, 10
            // with G_3_8_z). Then come a triple, a second triple, a pair and a final pair of
            // numbers. Plain valves like this one set only the first slot of each triple, here
            // 0.05 and 0.3.
            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(normaWSN, RodzajPunktuCzerpalnego.PunktCzerpalny, IDRodzajuPunktuCzerpalnego.ZawCzerpBezPerlatora15, StrAccess.strZawCzerpBezPerlatora, 
                15.0, DefSrednice.G_1_2_z, 
                0.05, 0, 0, 
                0.3, 0, 0,
                0.5,                            0, 
                0, 0 ));

            // The 15, 20 and 25 variants share one display string and differ only in identifier,
            // diameter and the second triple's first slot (0.3, 0.5, 1.0). The first value stays
            // at 0.05.
            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(normaWSN, RodzajPunktuCzerpalnego.PunktCzerpalny, IDRodzajuPunktuCzerpalnego.ZawCzerpBezPerlatora20, StrAccess.strZawCzerpBezPerlatora, 
                20.0, DefSrednice.G_3_4_z, 
                0.05, 0, 0, 
                0.5, 0, 0,
                0.5,                            0, 
                0, 0 ));

            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(normaWSN, RodzajPunktuCzerpalnego.PunktCzerpalny, IDRodzajuPunktuCzerpalnego.ZawCzerpBezPerlatora25, StrAccess.strZawCzerpBezPerlatora, 
                25.0, DefSrednice.G_1_z, 
                0.05, 0, 0, 
                1.0, 0, 0,
                0.5,                            0, 
                0, 0 ));

            // The 10 and 15 variants of this fitting carry the same numbers, 0.1 and 0.15, and
            // differ only in identifier and diameter.
            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(normaWSN, RodzajPunktuCzerpalnego.PunktCzerpalny, IDRodzajuPunktuCzerpalnego.ZawCzerpZPerlatorem10, StrAccess.strZawCzerpZPerlatorem, 
                10.0, DefSrednice.G_3_8_z, 
                0.1, 0, 0, 
                0.15, 0, 0, 
                0.5,                            0, 
                0, 0 ));

            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(normaWSN, RodzajPunktuCzerpalnego.PunktCzerpalny, IDRodzajuPunktuCzerpalnego.ZawCzerpZPerlatorem15, StrAccess.strZawCzerpZPerlatorem, 
                15.0, DefSrednice.G_1_2_z, 
                0.1, 0, 0, 
                0.15, 0, 0,
                0.5,                            0, 
                0, 0 ));

            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(normaWSN, RodzajPunktuCzerpalnego.PunktCzerpalny, IDRodzajuPunktuCzerpalnego.ZawCzerpZNapIZawZwr, StrAccess.strZawCzerpZNapIZawZwr, 
                20.0, DefSrednice.G_3_4_z, 
                0.15, 0, 0, 
                0.3, 0, 0,
                0.5,                            0, 
                0, 0 ));

            // The shower head is the only entry that fills every slot of the first triple (0.1
            // each) and also sets the second triple's first slot.
            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(normaWSN, RodzajPunktuCzerpalnego.PunktCzerpalny, IDRodzajuPunktuCzerpalnego.GlowicaNatrysku15, StrAccess.strGlowicaNatrysku, 
                15.0, DefSrednice.G_1_2_z, 
                0.1,        0.1,        0.1, 
                0.1, 0, 0,
                0.5,                            0, 
                0, 0 ));

            // Three variants share strPluczkaCisn and are told apart only by identifier. The 25
            // variant's first value is 0.04, against 0.12 for the 15 and 20 variants, while the
            // second triple rises from 0.7 to 1.0.
            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(normaWSN, RodzajPunktuCzerpalnego.PunktCzerpalny, IDRodzajuPunktuCzerpalnego.Pluczka15, StrAccess.strPluczkaCisn, 
                15.0, DefSrednice.G_1_2_z, 
                0.12, 0, 0, 
                0.7, 0, 0,
                0.5,                            0, 
                0, 0 ));

            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(normaWSN, RodzajPunktuCzerpalnego.PunktCzerpalny, IDRodzajuPunktuCzerpalnego.Pluczka20, StrAccess.strPluczkaCisn, 
                20.0, DefSrednice.G_3_4_z, 
                0.12, 0, 0, 
                1.0, 0, 0,
                0.5,                            0, 
                0, 0 ));

            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(normaWSN, RodzajPunktuCzerpalnego.PunktCzerpalny, IDRodzajuPunktuCzerpalnego.Pluczka25, StrAccess.strPluczkaCisn, 
                25.0, DefSrednice.G_1_z, 
                0.04, 0, 0, 
                1.0, 0, 0,
                0.5,                            0, 
                0, 0 ));

            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(normaWSN, RodzajPunktuCzerpalnego.PunktCzerpalny, IDRodzajuPunktuCzerpalnego.PluczkaZbiornikowa, StrAccess.strPluczkaZbiornikowaDIN19542, 
                15.0, DefSrednice.G_1_2_z, 
                0.05, 0, 0, 
                0.13, 0, 0,
                0.5,                            0, 
                0, 0 ));

            // The standard and electronic urinal valves carry identical numbers, including a first
            // value of 1.0, the largest first value in the list.
            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(normaWSN, RodzajPunktuCzerpalnego.PunktCzerpalny, IDRodzajuPunktuCzerpalnego.ZawSplukDoPisuarow15, StrAccess.strZawSplukDoPisuarow, 
                15.0, DefSrednice.G_1_2_z, 
                1.0, 0, 0, 
                0.3, 0, 0,
                0.5,                            0, 
                0, 0 ));

            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(normaWSN, RodzajPunktuCzerpalnego.PunktCzerpalny, IDRodzajuPunktuCzerpalnego.ZawSplukElektrDoPisu, StrAccess.strZawSplukElektrDoPisu, 
                15.0, DefSrednice.G_1_2_z, 
                1.0, 0, 0, 
                0.3, 0, 0,
                0.5,                            0, 
                0, 0 ));

            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(normaWSN, RodzajPunktuCzerpalnego.PunktCzerpalny, IDRodzajuPunktuCzerpalnego.ZmywarkaDomowa, StrAccess.strZmywarkaDomowa, 
                15.0, DefSrednice.G_1_2_z, 
                0.05, 0, 0, 
                0.07, 0, 0,
                0.5,                            0, 
                0, 0 ));

            // The two automatic washing machine entries share a diameter but differ in both
            // numbers, 0.1 and 0.25 against 0.05 and 0.15.
            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(normaWSN, RodzajPunktuCzerpalnego.PunktCzerpalny, IDRodzajuPunktuCzerpalnego.PralkaAutomatyczna025, StrAccess.strPralkaAutomatyczna025, 
                15.0, DefSrednice.G_1_2_z, 
                0.1, 0, 0, 
                0.25, 0, 0,
                0.5,                            0, 
                0, 0 ));

            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(normaWSN, RodzajPunktuCzerpalnego.PunktCzerpalny, IDRodzajuPunktuCzerpalnego.PralkaAutomatyczna015, StrAccess.strPralkaAutomatyczna015, 
                15.0, DefSrednice.G_1_2_z, 
                0.05, 0, 0, 
                0.15, 0, 0,
                0.5,                            0, 
                0, 0 ));

            // The mixer entries, meaning every BatCzerp kind and the shower panel below, fill all
            // three slots of the first triple with equal second and third values and leave the
            // second triple at zero. The plain valves above do the reverse.
            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(normaWSN, RodzajPunktuCzerpalnego.PunktCzerpalny, IDRodzajuPunktuCzerpalnego.BatCzerpDlaNatrysku, StrAccess.strBatCzerpDlaNatrysku, 
                15.0, DefSrednice.G_1_2_z, 
                0.1, 0.15, 0.15, 
                0, 0, 0,
                0.5,                            0, 
                0, 0 ));

            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(normaWSN, RodzajPunktuCzerpalnego.PunktCzerpalny, IDRodzajuPunktuCzerpalnego.BatCzerpDlaWanny, StrAccess.strBatCzerpDlaWanny, 
                15.0, DefSrednice.G_1_2_z, 
                0.1, 0.15, 0.15, 
                0, 0, 0,
                0.5,                            0, 
                0, 0 ));

            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(normaWSN, RodzajPunktuCzerpalnego.PunktCzerpalny, IDRodzajuPunktuCzerpalnego.BatCzerpDlaZlewu, StrAccess.strBatCzerpDlaZlewu, 
                15.0, DefSrednice.G_1_2_z, 
                0.1, 0.07, 0.07, 
                0, 0, 0,
                0.5,                            0, 
                0, 0 ));

            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(normaWSN, RodzajPunktuCzerpalnego.PunktCzerpalny, IDRodzajuPunktuCzerpalnego.BatCzerpDlaUmywalki, StrAccess.strBatCzerpDlaUmywalki, 
                15.0, DefSrednice.G_1_2_z, 
                0.1, 0.07, 0.07, 
                0, 0, 0,
                0.5,                            0, 
                0, 0 ));

            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(normaWSN, RodzajPunktuCzerpalnego.PunktCzerpalny, IDRodzajuPunktuCzerpalnego.BatCzerpDlaWannySiedz, StrAccess.strBatCzerpDlaWannySiedz, 
                15.0, DefSrednice.G_1_2_z, 
                0.1, 0.07, 0.07, 
                0, 0, 0,
                0.5,                            0, 
                0, 0 ));

            // One of only two entries whose third group starts with 1.0 instead of 0.5; the other
            // is the safety valve below.
            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(normaWSN, RodzajPunktuCzerpalnego.PunktCzerpalny, IDRodzajuPunktuCzerpalnego.BatCzerpPlusZmywarka, StrAccess.strBatCzerpPlusZmywarka, 
                15.0, DefSrednice.G_1_2_z, 
                0.1, 0.15, 0.15, 
                0, 0, 0,
                1.0, 
                0, 
                0, 0 ));

            // The only mixer with a 20 diameter; its equal second and third values of 0.3 are the
            // largest among the mixers.
            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(normaWSN, RodzajPunktuCzerpalnego.PunktCzerpalny, IDRodzajuPunktuCzerpalnego.BatCzerpZMieszalnikiem, StrAccess.strBatCzerpZMieszalnikiem, 
                20.0, DefSrednice.G_3_4_z, 
                0.1, 0.3, 0.3, 
                0, 0, 0,
                0.5,                            0, 
                0, 0 ));

            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(normaWSN, RodzajPunktuCzerpalnego.PunktCzerpalny, IDRodzajuPunktuCzerpalnego.WarnikEl, StrAccess.strWarnikEl, 
                15.0, DefSrednice.G_1_2_z, 
                0.1, 0, 0, 
                0.14, 0, 0,
                0.5,                            0, 
                0, 0 ));

            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(normaWSN, RodzajPunktuCzerpalnego.PunktCzerpalny, IDRodzajuPunktuCzerpalnego.PanelNatryskowy, StrAccess.strPanelNatryskowy, 
                15.0, DefSrednice.G_1_2_z, 
                0.2, 0.25, 0.25, 
                0, 0, 0,
                0.5,                            0, 
                0, 0 ));

            // The safety valve puts 0.001 in the first slot of both triples, smaller than any
            // other entry, along with the 1.0 in the third group.
            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(normaWSN, RodzajPunktuCzerpalnego.PunktCzerpalny, IDRodzajuPunktuCzerpalnego.ZaworBezp, StrAccess.strZaworBezp, 
                15.0, DefSrednice.G_1_2_z, 
                0.001, 0, 0, 
                0.001, 0, 0,
                1.0,                            0, 
                0, 0 ));

            // Hydrant entries use the PunktCzerpalnyHydrantWewn category and the DefSrednice._1_w
            // and _2_w sizes instead of the thread sizes above. They repeat their nominal
            // diameter, 25 or 50, in the second slot of the second triple, which every other entry
            // leaves at zero.
            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(normaWSN, RodzajPunktuCzerpalnego.PunktCzerpalnyHydrantWewn, IDRodzajuPunktuCzerpalnego.HydrantWewn2525, StrAccess.strHydrantWewn25, 
                25, DefSrednice._1_w, 
                0.2, 0, 0, 
                1.0, 25.0, 0,
                0.5,                            0, 
                0, 0 ));

            // The 50 hydrant uses 0.3 and 1.66 in the first slots, where the 25 hydrant uses 0.2
            // and 1.0.
            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(normaWSN, RodzajPunktuCzerpalnego.PunktCzerpalnyHydrantWewn, IDRodzajuPunktuCzerpalnego.HydrantWewn5252, StrAccess.strHydrantWewn50, 
                50.0, DefSrednice._2_w, 
                0.3, 0, 0, 
                1.66, 50, 0,
                0.5,                            0, 
                0, 0 ));

            // Matches the 50 hydrant in every number except the last groups. It is the only entry
            // with a non-zero second value in the third group (28) and a non-zero first value in
            // the final pair (80).
            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(normaWSN, RodzajPunktuCzerpalnego.PunktCzerpalnyHydrantWewn, IDRodzajuPunktuCzerpalnego.ZawHydrantowy52, StrAccess.strZawHydrantowy50, 
                50.0, DefSrednice._2_w, 
                0.3, 0, 0, 
                1.66, 50, 0,
                0.5,                            28, 
                80, 0 ));
            #endregion
        }
    }
}
