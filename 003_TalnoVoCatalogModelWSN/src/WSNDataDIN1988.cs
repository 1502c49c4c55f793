/*
 * Fills caller-supplied catalog lists with one fixed data set, every entry tagged
 * IDNormyWSN.DIN1988. There are three kinds of data: draw-off point definitions, building types,
 * and per-building-type calculation entries, each holding a list of WSNRodzajObiektuOblWzor
 * coefficient rows. Everything is built in one static pass that only appends, so the caller owns
 * the lists and decides whether they start empty. Calling it twice duplicates every entry.
 * Building types and their calculation entries go to separate lists and are linked only by sharing
 * the same IDRodzajuObiektu and norm id.
 */
using System.Collections.Generic;
using WSNStrings = TalnoVo.Lang.WSNStrings;

namespace TalnoVo.CatalogModel.WSN
{
    /// <summary>
    /// Holds no state; its only member is the static FillData method.
    /// </summary>
    class WSNDataDIN1988
    {
        /// <summary>
        /// All three lists must be non-null, since Add is called on each of them with no check.
        /// Entries are appended in source order, so moving a line changes that entry's position in
        /// its list. Five building types get three calculation entries each, and the school gets
        /// two.
        /// </summary>
        public static void FillData(List<WSNPunktCzerpalny> aPunktyCzerpalne, List<WSNRodzajObiektu> aObiekty, List<WSNRodzajObiektuObl> aObiektyObl)
        {
            // Every point, building type and calculation entry built below is tagged with this one
            // id.
            IDNormyWSN idNorma = IDNormyWSN.DIN1988;
            // These two values are passed as the third argument of WSNRodzajObiektuObl. Each
            // building type gets its coefficient sets under PrzeplMin, plus one entry under
            // PrzeplMinJednostkowy that holds the single row (1.0, 1.0, 0) spanning 0 to 999999.
            int PrzeplMin = 0x10111111;
            int PrzeplMinJednostkowy = 0x01000000;

            //
            // Punkty czerpalne
            //
            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(idNorma, RodzajPunktuCzerpalnego.PunktCzerpalny, IDRodzajuPunktuCzerpalnego.ZawCzerpBezPerlatora15, WSNStrings.StrAccess.strZawCzerpBezPerlatora, 15, DefSrednice.G_1_2_z, 0.05, 0, 0, 0.3, 0, 0, 0.5, 0, 0, 0));
            // The integer size and DefSrednice value are paired the same way in every G_..._z row:
            // 10 with G_3_8_z, 15 with G_1_2_z, 20 with G_3_4_z and 25 with G_1_z. A row added
            // with a new size should keep that pairing.
            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(idNorma, RodzajPunktuCzerpalnego.PunktCzerpalny, IDRodzajuPunktuCzerpalnego.ZawCzerpBezPerlatora20, WSNStrings.StrAccess.strZawCzerpBezPerlatora, 20, DefSrednice.G_3_4_z, 0.05, 0, 0, 0.5, 0, 0, 0.5, 0, 0, 0));
            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(idNorma, RodzajPunktuCzerpalnego.PunktCzerpalny, IDRodzajuPunktuCzerpalnego.ZawCzerpBezPerlatora25, WSNStrings.StrAccess.strZawCzerpBezPerlatora, 25, DefSrednice.G_1_z, 0.05, 0, 0, 1.0, 0, 0, 0.5, 0, 0, 0));
            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(idNorma, RodzajPunktuCzerpalnego.PunktCzerpalny, IDRodzajuPunktuCzerpalnego.ZawCzerpZPerlatorem10, WSNStrings.StrAccess.strZawCzerpZPerlatorem, 10, DefSrednice.G_3_8_z, 0.1, 0, 0, 0.15, 0, 0, 0.5, 0, 0, 0));
            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(idNorma, RodzajPunktuCzerpalnego.PunktCzerpalny, IDRodzajuPunktuCzerpalnego.ZawCzerpZPerlatorem15, WSNStrings.StrAccess.strZawCzerpZPerlatorem, 15, DefSrednice.G_1_2_z, 0.1, 0, 0, 0.15, 0, 0, 0.5, 0, 0, 0));
            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(idNorma, RodzajPunktuCzerpalnego.PunktCzerpalny, IDRodzajuPunktuCzerpalnego.ZawCzerpZNapIZawZwr, WSNStrings.StrAccess.strZawCzerpZNapIZawZwr, 20, DefSrednice.G_3_4_z, 0.15, 0, 0, 0.3, 0, 0, 0.5, 0, 0, 0));
            // This shower head is the only row outside the Bat... group with non-zero second,
            // third and fourth doubles all at once (0.1, 0.1, 0.2).
            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(idNorma, RodzajPunktuCzerpalnego.PunktCzerpalny, IDRodzajuPunktuCzerpalnego.GlowicaNatrysku15, WSNStrings.StrAccess.strGlowicaNatrysku, 15, DefSrednice.G_1_2_z, 0.1, 0.1, 0.1, 0.2, 0, 0, 0.5, 0, 0, 0));
            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(idNorma, RodzajPunktuCzerpalnego.PunktCzerpalny, IDRodzajuPunktuCzerpalnego.Pluczka15, WSNStrings.StrAccess.strPluczkaCisn, 15, DefSrednice.G_1_2_z, 0.12, 0, 0, 0.7, 0, 0, 0.5, 0, 0, 0));
            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(idNorma, RodzajPunktuCzerpalnego.PunktCzerpalny, IDRodzajuPunktuCzerpalnego.Pluczka20, WSNStrings.StrAccess.strPluczkaCisn, 20, DefSrednice.G_3_4_z, 0.12, 0, 0, 1.0, 0, 0, 0.5, 0, 0, 0));
            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(idNorma, RodzajPunktuCzerpalnego.PunktCzerpalny, IDRodzajuPunktuCzerpalnego.Pluczka25, WSNStrings.StrAccess.strPluczkaCisn, 25, DefSrednice.G_1_z, 0.04, 0, 0, 1.0, 0, 0, 0.5, 0, 0, 0));
            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(idNorma, RodzajPunktuCzerpalnego.PunktCzerpalny, IDRodzajuPunktuCzerpalnego.ZawSplukDoPisuarow15, WSNStrings.StrAccess.strZawSplukDoPisuarow, 15, DefSrednice.G_1_2_z, 0.1, 0, 0, 0.3, 0, 0, 0.5, 0, 0, 0));
            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(idNorma, RodzajPunktuCzerpalnego.PunktCzerpalny, IDRodzajuPunktuCzerpalnego.ZmywarkaDomowa, WSNStrings.StrAccess.strZmywarkaDomowa, 15, DefSrednice.G_1_2_z, 0.1, 0, 0, 0.15, 0, 0, 0.5, 0, 0, 0));
            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(idNorma, RodzajPunktuCzerpalnego.PunktCzerpalny, IDRodzajuPunktuCzerpalnego.PralkaAutomatyczna025, WSNStrings.StrAccess.strPralkaAutomatyczna025, 15, DefSrednice.G_1_2_z, 0.1, 0, 0, 0.25, 0, 0, 0.5, 0, 0, 0));
            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(idNorma, RodzajPunktuCzerpalnego.PunktCzerpalny, IDRodzajuPunktuCzerpalnego.PralkaAutomatyczna015, WSNStrings.StrAccess.strPralkaAutomatyczna015, 15, DefSrednice.G_1_2_z, 0.1, 0, 0, 0.15, 0, 0, 0.5, 0, 0, 0));
            // From here the Bat... rows reverse the single-tap pattern above. The second and third
            // doubles are non-zero and equal to each other (for example 0.15 and 0.15), while the
            // fourth is 0.0.
            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(idNorma, RodzajPunktuCzerpalnego.PunktCzerpalny, IDRodzajuPunktuCzerpalnego.BatCzerpDlaNatrysku, WSNStrings.StrAccess.strBatCzerpDlaNatrysku, 15, DefSrednice.G_1_2_z, 0.10, 0.15, 0.15, 0.0, 0, 0, 0.5, 0, 0, 0));
            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(idNorma, RodzajPunktuCzerpalnego.PunktCzerpalny, IDRodzajuPunktuCzerpalnego.BatCzerpDlaWanny, WSNStrings.StrAccess.strBatCzerpDlaWanny, 15, DefSrednice.G_1_2_z, 0.1, 0.15, 0.15, 0.0, 0, 0, 0.5, 0, 0, 0));
            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(idNorma, RodzajPunktuCzerpalnego.PunktCzerpalny, IDRodzajuPunktuCzerpalnego.BatCzerpDlaZlewu, WSNStrings.StrAccess.strBatCzerpDlaZlewu, 15, DefSrednice.G_1_2_z, 0.10, 0.07, 0.07, 0.0, 0, 0, 0.5, 0, 0, 0));
            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(idNorma, RodzajPunktuCzerpalnego.PunktCzerpalny, IDRodzajuPunktuCzerpalnego.BatCzerpDlaUmywalki, WSNStrings.StrAccess.strBatCzerpDlaUmywalki, 15, DefSrednice.G_1_2_z, 0.1, 0.07, 0.07, 0.0, 0, 0, 0.5, 0, 0, 0));
            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(idNorma, RodzajPunktuCzerpalnego.PunktCzerpalny, IDRodzajuPunktuCzerpalnego.BatCzerpDlaWannySiedz, WSNStrings.StrAccess.strBatCzerpDlaWannySiedz, 15, DefSrednice.G_1_2_z, 0.1, 0.07, 0.07, 0.0, 0, 0, 0.5, 0, 0, 0));
            // Like ZaworBezp, this row carries 1.0 as its seventh double, where every other row in
            // the table has 0.5.
            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(idNorma, RodzajPunktuCzerpalnego.PunktCzerpalny, IDRodzajuPunktuCzerpalnego.BatCzerpPlusZmywarka, WSNStrings.StrAccess.strBatCzerpPlusZmywarka, 15, DefSrednice.G_1_2_z, 0.1, 0.15, 0.15, 0.0, 0, 0, 1.0, 0, 0, 0));
            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(idNorma, RodzajPunktuCzerpalnego.PunktCzerpalny, IDRodzajuPunktuCzerpalnego.BatCzerpZMieszalnikiem, WSNStrings.StrAccess.strBatCzerpZMieszalnikiem, 20, DefSrednice.G_3_4_z, 0.10, 0.30, 0.30, 0.0, 0, 0, 0.5, 0, 0, 0));
            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(idNorma, RodzajPunktuCzerpalnego.PunktCzerpalny, IDRodzajuPunktuCzerpalnego.PluczkaZbiornikowa, WSNStrings.StrAccess.strPluczkaZbiornikowa, 15, DefSrednice.G_1_2_z, 0.05, 0.0, 0.0, 0.13, 0, 0, 0.5, 0, 0, 0));
            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(idNorma, RodzajPunktuCzerpalnego.PunktCzerpalny, IDRodzajuPunktuCzerpalnego.WarnikEl, WSNStrings.StrAccess.strWarnikEl, 15, DefSrednice.G_1_2_z, 0.10, 0.0, 0.0, 0.14, 0, 0, 0.5, 0, 0, 0));
            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(idNorma, RodzajPunktuCzerpalnego.PunktCzerpalny, IDRodzajuPunktuCzerpalnego.PanelNatryskowy, WSNStrings.StrAccess.strPanelNatryskowy, 15, DefSrednice.G_1_2_z, 0.2, 0.25, 0.25, 0.00, 0, 0, 0.5, 0, 0, 0));
            // Both its first and fourth doubles are 0.001 rather than zero.
            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(idNorma, RodzajPunktuCzerpalnego.PunktCzerpalny, IDRodzajuPunktuCzerpalnego.ZaworBezp, WSNStrings.StrAccess.strZaworBezp, 15, DefSrednice.G_1_2_z, 0.001, 0, 0, 0.001, 0, 0, 1.0, 0, 0, 0));
            // Hydrant rows use their own RodzajPunktuCzerpalnego value and the _1_w/_2_w diameters
            // instead of the G_..._z ones. Only these rows have a non-zero fifth double, and it
            // repeats the integer size (25 here, 50 below).
            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(idNorma, RodzajPunktuCzerpalnego.PunktCzerpalnyHydrantWewn, IDRodzajuPunktuCzerpalnego.HydrantWewn2525, WSNStrings.StrAccess.strHydrantWewn25, 25, DefSrednice._1_w, 0.2, 0, 0, 1.0, 25, 0, 0.5, 0, 0, 0));//RP25
            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(idNorma, RodzajPunktuCzerpalnego.PunktCzerpalnyHydrantWewn, IDRodzajuPunktuCzerpalnego.HydrantWewn5252, WSNStrings.StrAccess.strHydrantWewn50, 50, DefSrednice._2_w, 0.3, 0, 0, 1.66, 50, 0, 0.5, 0, 0, 0));//RP50
            // This row matches the previous one except for its id and label and its eighth and
            // ninth doubles (28 and 80). All other rows have zero in those two places.
            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(idNorma, RodzajPunktuCzerpalnego.PunktCzerpalnyHydrantWewn, IDRodzajuPunktuCzerpalnego.ZawHydrantowy52, WSNStrings.StrAccess.strZawHydrantowy50, 50, DefSrednice._2_w, 0.3, 0, 0, 1.66, 50, 0, 0.5, 28, 80, 0));//RP50

            //
            //Rodzaje obiektów
            //
            aObiekty.Add(new WSNRodzajObiektu(idNorma, IDRodzajuObiektu.Mieszkalny, WSNStrings.StrAccess.strBudynekMieszkalny));
            // The two PrzeplMin entries for a building type split its range at 0.5: this one takes
            // 0 to 0.5 and the next takes 0.5 to 999999. 999999 is the upper end of the last range
            // throughout the file. In each coefficient row, the first two numbers bound the row,
            // and here the two rows meet at 20.001.
            aObiektyObl.Add(new WSNRodzajObiektuObl(idNorma, IDRodzajuObiektu.Mieszkalny, PrzeplMin, 0, 0.5, new List<WSNRodzajObiektuOblWzor>() 
                {
                    /*typowo wybrano:
                    rodzaj przyrządu: baterie krany mieszajace
                    liczba odbiorców: w mieszkaniach >=0.5 <=10
                    */
                    new WSNRodzajObiektuOblWzor(0.07, 20.001, 0.682, 0.45, -0.14),
                    new WSNRodzajObiektuOblWzor(20.001, 999999, 1.7, 0.21, -0.70)
                }));
            // These rows are not in ascending order: the 1.0 to 999999 row comes before the 0.0 to
            // 1.0 row. Any code that picks a row by bounds sees both, but anything relying on list
            // order gets them high range first.
            aObiektyObl.Add(new WSNRodzajObiektuObl(idNorma, IDRodzajuObiektu.Mieszkalny, PrzeplMin, 0.5, 999999, new List<WSNRodzajObiektuOblWzor>() 
                {
                    /*typowo wybrano:
                    rodzaj przyrządu: baterie krany mieszajace
                    liczba odbiorców: wysokość budynku od 4 - 47 m
                    */
                    new WSNRodzajObiektuOblWzor(1.0, 999999, 1.7, 0.21, -0.7),
                    new WSNRodzajObiektuOblWzor(0.0, 1.0, 1.0, 1.0, 0)
                }));
            // The PrzeplMinJednostkowy entry is one range with one row, and every building type
            // below repeats it identically.
            aObiektyObl.Add(new WSNRodzajObiektuObl(idNorma, IDRodzajuObiektu.Mieszkalny, PrzeplMinJednostkowy, 0, 999999, new List<WSNRodzajObiektuOblWzor>() 
                {
                    new WSNRodzajObiektuOblWzor(0, 999999, 1.0, 1.0, 0)
                }));

            // The office building shares its low-range row (0.682, 0.45, -0.14) with the
            // residential one, but uses (0.4, 0.54, 0.48) above 20.001.
            aObiekty.Add(new WSNRodzajObiektu(idNorma, IDRodzajuObiektu.BiurowyAdministracyjny, WSNStrings.StrAccess.strBudynekBiurowyAdministracyjny));
            aObiektyObl.Add(new WSNRodzajObiektuObl(idNorma, IDRodzajuObiektu.BiurowyAdministracyjny, PrzeplMin, 0, 0.5, new List<WSNRodzajObiektuOblWzor>() 
                {
                    /*typowo wybrano:
                    rodzaj przyrządu: baterie krany mieszajace
                    liczba odbiorców: w mieszkaniach >=0.5 <=10
                    */
                    new WSNRodzajObiektuOblWzor(0.07, 20.001, 0.682, 0.45, -0.14),
                    new WSNRodzajObiektuOblWzor(20.001, 999999, 0.4, 0.54, 0.48)
                }));
            // This entry has three rows meeting at 1.0 and 20.001, listed from the highest range
            // down. The middle row reuses the residential upper coefficients (1.7, 0.21, -0.7).
            aObiektyObl.Add(new WSNRodzajObiektuObl(idNorma, IDRodzajuObiektu.BiurowyAdministracyjny, PrzeplMin, 0.5, 999999, new List<WSNRodzajObiektuOblWzor>() 
                {
                    /*typowo wybrano:
                    rodzaj przyrządu: baterie krany mieszajace
                    liczba odbiorców: wysokość budynku od 4 - 47 m
                    */
                    new WSNRodzajObiektuOblWzor(20.001, 999999, 0.4, 0.54, 0.48),
                    new WSNRodzajObiektuOblWzor(1.0, 20.001, 1.7, 0.21, -0.7),
                    new WSNRodzajObiektuOblWzor(0.0, 1.0, 1.0, 1.0, 0)
                }));
            aObiektyObl.Add(new WSNRodzajObiektuObl(idNorma, IDRodzajuObiektu.BiurowyAdministracyjny, PrzeplMinJednostkowy, 0, 999999, new List<WSNRodzajObiektuOblWzor>() 
                {
                    new WSNRodzajObiektuOblWzor(0, 999999, 1.0, 1.0, 0)
                }));

            // In both hotel ranges, the row above 20.001 is the same (1.08, 0.50, -1.83); only the
            // lower rows differ.
            aObiekty.Add(new WSNRodzajObiektu(idNorma, IDRodzajuObiektu.Hotel, WSNStrings.StrAccess.strBudynekHotel));
            aObiektyObl.Add(new WSNRodzajObiektuObl(idNorma, IDRodzajuObiektu.Hotel, PrzeplMin, 0, 0.5, new List<WSNRodzajObiektuOblWzor>() 
                {
                    /*typowo wybrano:
                    rodzaj przyrządu: baterie krany mieszajace
                    liczba odbiorców: w mieszkaniach >=0.5 <=10
                    */
                    new WSNRodzajObiektuOblWzor(0.07, 20.001, 0.698, 0.50, -0.12),
                    new WSNRodzajObiektuOblWzor(20.001, 999999, 1.08, 0.50, -1.83)
                }));
            // The lower row of this entry starts at 0.5, matching the entry's own lower bound,
            // whereas the retail and hospital entries below start their corresponding row at 0.0.
            aObiektyObl.Add(new WSNRodzajObiektuObl(idNorma, IDRodzajuObiektu.Hotel, PrzeplMin, 0.5, 999999, new List<WSNRodzajObiektuOblWzor>() 
                {
                    /*typowo wybrano:
                    rodzaj przyrządu: baterie krany mieszajace
                    liczba odbiorców: wysokość budynku od 4 - 47 m
                    */
                    new WSNRodzajObiektuOblWzor(0.5, 20.001, 1.0, 0.366, 0),
                    new WSNRodzajObiektuOblWzor(20.001, 999999, 1.08, 0.50, -1.83)
                }));
            aObiektyObl.Add(new WSNRodzajObiektuObl(idNorma, IDRodzajuObiektu.Hotel, PrzeplMinJednostkowy, 0, 999999, new List<WSNRodzajObiektuOblWzor>() 
                {
                    new WSNRodzajObiektuOblWzor(0, 999999, 1.0, 1.0, 0)
                }));

            // The department store follows the same three-entry layout as the hotel and hospital.
            // Its rows below 20.001 start at 0.0 instead of 0.07.
            aObiekty.Add(new WSNRodzajObiektu(idNorma, IDRodzajuObiektu.DomTowarowy, WSNStrings.StrAccess.strBudynekDomTowarowy));
            // The row below 20.001 has the same coefficients as the hotel's (0.698, 0.50, -0.12);
            // only the row above 20.001 (4.3, 0.27, -6.65) is specific to this type.
            aObiektyObl.Add(new WSNRodzajObiektuObl(idNorma, IDRodzajuObiektu.DomTowarowy, PrzeplMin, 0, 0.5, new List<WSNRodzajObiektuOblWzor>() 
                {
                    /*typowo wybrano:
                    liczba odbiorcow: 8 odbiorcow/1000 lóżek - szpitale
                    rodzaj przyrzadu: instalacje dostosowane do liczby odbiorcow
                    */
                    new WSNRodzajObiektuOblWzor(0.0, 20.001, 0.698, 0.50, -0.12),
                    new WSNRodzajObiektuOblWzor(20.001, 999999, 4.3, 0.27, -6.65)
                }));
            // The lower row (1.0, 0.366, 0) is the one the hotel and hospital also use for their
            // 0.5 to 999999 entries.
            aObiektyObl.Add(new WSNRodzajObiektuObl(idNorma, IDRodzajuObiektu.DomTowarowy, PrzeplMin, 0.5, 999999, new List<WSNRodzajObiektuOblWzor>() 
                {
                    /*typowo wybrano:
                    liczba odbiorcow: 8 odbiorcow/1000 lóżek - szpitale
                    rodzaj przyrzadu: instalacje dostosowane do liczby odbiorcow
                    */
                    new WSNRodzajObiektuOblWzor(0.0, 20.001, 1.0, 0.366, 0),
                    new WSNRodzajObiektuOblWzor(20.001, 999999, 4.3, 0.27, -6.65)
                }));
            // This entry repeats the single-row PrzeplMinJednostkowy entry shared by all building
            // types.
            aObiektyObl.Add(new WSNRodzajObiektuObl(idNorma, IDRodzajuObiektu.DomTowarowy, PrzeplMinJednostkowy, 0, 999999, new List<WSNRodzajObiektuOblWzor>() 
                {
                    new WSNRodzajObiektuOblWzor(0, 999999, 1.0, 1.0, 0)
                }));

            // The hospital differs from the department store only in the row above 20.001, which
            // becomes (0.25, 0.65, 1.25) in both ranges.
            aObiekty.Add(new WSNRodzajObiektu(idNorma, IDRodzajuObiektu.Szpital, WSNStrings.StrAccess.strBudynekSzpital));
            aObiektyObl.Add(new WSNRodzajObiektuObl(idNorma, IDRodzajuObiektu.Szpital, PrzeplMin, 0, 0.5, new List<WSNRodzajObiektuOblWzor>() 
                {
                    /*typowo wybrano:
                    liczba odbiorcow: 8 odbiorcow/1000 lóżek - szpitale
                    rodzaj przyrzadu: instalacje dostosowane do liczby odbiorcow
                    */
                    new WSNRodzajObiektuOblWzor(0.0, 20.001, 0.698, 0.50, -0.12),
                    new WSNRodzajObiektuOblWzor(20.001, 999999, 0.25, 0.65, 1.25)
                }));
            // The lower row here again starts at 0.0 and reuses (1.0, 0.366, 0).
            aObiektyObl.Add(new WSNRodzajObiektuObl(idNorma, IDRodzajuObiektu.Szpital, PrzeplMin, 0.5, 999999, new List<WSNRodzajObiektuOblWzor>() 
                {
                    /*typowo wybrano:
                    liczba odbiorcow: 8 odbiorcow/1000 lóżek - szpitale
                    rodzaj przyrzadu: instalacje dostosowane do liczby odbiorcow
                    */
                    new WSNRodzajObiektuOblWzor(0.0, 20.001, 1.0, 0.366, 0),
                    new WSNRodzajObiektuOblWzor(20.001, 999999, 0.25, 0.65, 1.25)
                }));
            // This entry repeats the single-row PrzeplMinJednostkowy entry shared by all building
            // types.
            aObiektyObl.Add(new WSNRodzajObiektuObl(idNorma, IDRodzajuObiektu.Szpital, PrzeplMinJednostkowy, 0, 999999, new List<WSNRodzajObiektuOblWzor>() 
                {
                    new WSNRodzajObiektuOblWzor(0, 999999, 1.0, 1.0, 0)
                }));

            // The school gets one PrzeplMin entry over the whole 0 to 999999 range instead of two
            // split at 0.5, so it ends up with two calculation entries rather than three.
            aObiekty.Add(new WSNRodzajObiektu(idNorma, IDRodzajuObiektu.Szkola, WSNStrings.StrAccess.strBudynekSzkola));
            // Three rows meet at 1.501 and 20.001, in ascending order. The last row is the only
            // one in the file whose first two coefficients are negative (-22.5, -0.50).
            aObiektyObl.Add(new WSNRodzajObiektuObl(idNorma, IDRodzajuObiektu.Szkola, PrzeplMin, 0, 999999, new List<WSNRodzajObiektuOblWzor>() 
                {
                    /*typowo wybrano:
                    liczba odbiorcow: 300 odbiorcow/1000 uczniów - szkoły (podstawowe, licea)
                    rodzaj przyrzadu: instalacje dostosowane do liczby odbiorcow
                    */
                    new WSNRodzajObiektuOblWzor(0, 1.501, 1.0, 1.0, 0),
                    new WSNRodzajObiektuOblWzor(1.501, 20.001, 4.4, 0.27, -3.41),
                    new WSNRodzajObiektuOblWzor(20.001, 999999, -22.5, -0.50, 11.5)
                }));
            // This entry repeats the single-row PrzeplMinJednostkowy entry shared by all building
            // types.
            aObiektyObl.Add(new WSNRodzajObiektuObl(idNorma, IDRodzajuObiektu.Szkola, PrzeplMinJednostkowy, 0, 999999, new List<WSNRodzajObiektuOblWzor>() 
                {
                    new WSNRodzajObiektuOblWzor(0, 999999, 1.0, 1.0, 0)
                }));
        }


    }
}
