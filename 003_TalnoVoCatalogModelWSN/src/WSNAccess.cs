/*
 * Builds an in-memory catalog of draw points, building types and per-building calculation rows for
 * three norms, and serves lookups from it to COM clients. The WSNAccess constructor passes three
 * empty lists through the FillData methods of WSNDataPN92_B_01706, WSNDataDIN1988 and
 * WSNDataDIN1988_300, then indexes the results by each entry's GetHashCode. The Find methods
 * rebuild a key as the norm shifted left 16 bits OR'd with an ID, so an entry is found only when
 * its hash equals that value. FindWSNParams narrows the calculation rows by building,
 * aUmiejscowienie bit and aMaxQn, then picks a formula by aSumaQn and returns its three
 * coefficients. The list methods filter stored values by norm and wrap them in ListOfObject.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq;
using System.Runtime.InteropServices;
using TalnoVo.Lang.WSNStrings;

namespace TalnoVo.CatalogModel.WSN
{
    /// <summary>
    /// Static data source for the PN-92/B-01706 norm; it holds no state of its own and is only
    /// called from the WSNAccess constructor.
    /// </summary>
    class WSNDataPN92_B_01706
    {
        /// <summary>
        /// Only appends to the three lists and never clears or reads them. Each building type goes
        /// into aObiekty and is followed by its calculation rows in aObiektyObl. Rows that end up
        /// under the same key are later searched with FirstOrDefault in the order added here, so
        /// reordering them changes which row FindWSNParams picks.
        /// </summary>
        public static void FillData(
            List<WSNPunktCzerpalny> aPunktyCzerpalne,
            List<WSNRodzajObiektu> aObiekty,
            List<WSNRodzajObiektuObl> aObiektyObl)
        {
            IDNormyWSN norma = IDNormyWSN.PN92B01706;

            aObiekty.Add(new WSNRodzajObiektu(norma, IDRodzajuObiektu.Mieszkalny, StrAccess.strBudynekMieszkalny));
            // Mieszkalny gets three rows: the first two share the same third argument and meet at
            // 0.5, and the third uses a different third argument with a single 1, 1, 0 formula.
            aObiektyObl.Add(new WSNRodzajObiektuObl(norma, IDRodzajuObiektu.Mieszkalny, 269553937, 0, 0.5,
                new List<WSNRodzajObiektuOblWzor>()
                {
                    new WSNRodzajObiektuOblWzor(0.07, 20.001, 0.682, 0.45, -0.14),
                    new WSNRodzajObiektuOblWzor(20.001, 999999, 1.7, 0.21, -0.7)
                }));
            aObiektyObl.Add(new WSNRodzajObiektuObl(norma, IDRodzajuObiektu.Mieszkalny, 269553937, 0.5, 999999,
                new List<WSNRodzajObiektuOblWzor>()
                {
                    new WSNRodzajObiektuOblWzor(0, 999999, 1.7, 0.21, -0.7)
                }));
            aObiektyObl.Add(new WSNRodzajObiektuObl(norma, IDRodzajuObiektu.Mieszkalny, 16777216, 0, 999999,
                new List<WSNRodzajObiektuOblWzor>()
                {
                    new WSNRodzajObiektuOblWzor(0, 999999, 1, 1, 0)
                }));
            // Biurowy and Administracyjny are built from identical rows, differing only in their
            // IDRodzajuObiektu.
            aObiekty.Add(new WSNRodzajObiektu(norma, IDRodzajuObiektu.Biurowy, StrAccess.strBudynekBiurowy));
            aObiektyObl.Add(new WSNRodzajObiektuObl(norma, IDRodzajuObiektu.Biurowy, 269553937, 0, 999999,
                new List<WSNRodzajObiektuOblWzor>()
                {
                    new WSNRodzajObiektuOblWzor(0, 20.001, 0.682, 0.45, -0.14),
                    new WSNRodzajObiektuOblWzor(20.001, 999999, 0.4, 0.54, 0.48)
                }));
            aObiektyObl.Add(new WSNRodzajObiektuObl(norma, IDRodzajuObiektu.Biurowy, 16777216, 0, 999999,
                new List<WSNRodzajObiektuOblWzor>()
                {
                    new WSNRodzajObiektuOblWzor(0, 999999, 1, 1, 0)
                }));
            aObiekty.Add(new WSNRodzajObiektu(norma, IDRodzajuObiektu.Administracyjny, StrAccess.strBudynekAdministracyjny));
            aObiektyObl.Add(new WSNRodzajObiektuObl(norma, IDRodzajuObiektu.Administracyjny, 269553937, 0, 999999,
                new List<WSNRodzajObiektuOblWzor>()
                {
                    new WSNRodzajObiektuOblWzor(0, 20.001, 0.682, 0.45, -0.14),
                    new WSNRodzajObiektuOblWzor(20.001, 999999, 0.4, 0.54, 0.48)
                }));
            aObiektyObl.Add(new WSNRodzajObiektuObl(norma, IDRodzajuObiektu.Administracyjny, 16777216, 0, 999999,
                new List<WSNRodzajObiektuOblWzor>()
                {
                    new WSNRodzajObiektuOblWzor(0, 999999, 1, 1, 0)
                }));
            aObiekty.Add(new WSNRodzajObiektu(norma, IDRodzajuObiektu.Hotel, StrAccess.strBudynekHotel));
            // Hotel splits at 0.5 like Mieszkalny, but its second row uses 1, 0.366, 0 below
            // 20.001 instead of repeating the upper formula.
            aObiektyObl.Add(new WSNRodzajObiektuObl(norma, IDRodzajuObiektu.Hotel, 269553937, 0, 0.5,
                new List<WSNRodzajObiektuOblWzor>()
                {
                    new WSNRodzajObiektuOblWzor(0.07, 20.001, 0.698, 0.500, -0.12),
                    new WSNRodzajObiektuOblWzor(20.001, 999999, 1.08, 0.5, -1.82)
                }));
            aObiektyObl.Add(new WSNRodzajObiektuObl(norma, IDRodzajuObiektu.Hotel, 269553937, 0.5, 999999,
                new List<WSNRodzajObiektuOblWzor>()
                {
                    new WSNRodzajObiektuOblWzor(0, 20.001, 1, 0.366, 0),
                    new WSNRodzajObiektuOblWzor(20.001, 999999, 1.08, 0.5, -1.82)
                }));

            aObiektyObl.Add(new WSNRodzajObiektuObl(norma, IDRodzajuObiektu.Hotel, 16777216, 0, 999999,
                new List<WSNRodzajObiektuOblWzor>()
                {
                    new WSNRodzajObiektuOblWzor(0, 999999, 1, 1, 0)
                }));
            aObiekty.Add(new WSNRodzajObiektu(norma, IDRodzajuObiektu.DomTowarowy, StrAccess.strBudynekDomTowarowy));
            // DomTowarowy repeats the Hotel layout with 4.3, 0.27, -6.65 above 20.001.
            aObiektyObl.Add(new WSNRodzajObiektuObl(norma, IDRodzajuObiektu.DomTowarowy, 269553937, 0, 0.5,
                new List<WSNRodzajObiektuOblWzor>()
                {
                    new WSNRodzajObiektuOblWzor(0.07, 20.001, 0.698, 0.5, -0.12),
                    new WSNRodzajObiektuOblWzor(20.001, 999999, 4.3, 0.27, -6.65)
                }));
            aObiektyObl.Add(new WSNRodzajObiektuObl(norma, IDRodzajuObiektu.DomTowarowy, 269553937, 0.5, 999999,
                new List<WSNRodzajObiektuOblWzor>()
                {
                    new WSNRodzajObiektuOblWzor(0, 20.001, 1, 0.366, 0),
                    new WSNRodzajObiektuOblWzor(20.001, 999999, 4.3, 0.27, -6.65)
                }));
            aObiektyObl.Add(new WSNRodzajObiektuObl(norma, IDRodzajuObiektu.DomTowarowy, 16777216, 0, 999999,
                new List<WSNRodzajObiektuOblWzor>()
                {
                    new WSNRodzajObiektuOblWzor(0, 999999, 1, 1, 0)
                }));

            #region //*PunktyCzerpanePN92B01706
            // All entries in this region use RodzajPunktuCzerpalnego.PunktCzerpalny and, except
            // ZaworBezp, 0.5 as the thirteenth argument.
            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(norma, RodzajPunktuCzerpalnego.PunktCzerpalny, IDRodzajuPunktuCzerpalnego.ZawCzerpBezPerlatora15,
                StrAccess.strZawCzerpBezPerlatora, 15, DefSrednice.G_1_2_z, 0.05, 0, 0, 0.3, 0, 0, 0.5, 0, 0, 0));
            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(norma, RodzajPunktuCzerpalnego.PunktCzerpalny, IDRodzajuPunktuCzerpalnego.ZawCzerpBezPerlatora20,
                StrAccess.strZawCzerpBezPerlatora, 20, DefSrednice.G_3_4_z, 0.05, 0, 0, 0.5, 0, 0, 0.5, 0, 0, 0));
            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(norma, RodzajPunktuCzerpalnego.PunktCzerpalny, IDRodzajuPunktuCzerpalnego.ZawCzerpBezPerlatora25,
                StrAccess.strZawCzerpBezPerlatora, 25, DefSrednice.G_1_z, 0.05, 0, 0, 1.0, 0, 0, 0.5, 0, 0, 0));
            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(norma, RodzajPunktuCzerpalnego.PunktCzerpalny, IDRodzajuPunktuCzerpalnego.ZawCzerpZPerlatorem10,
                StrAccess.strZawCzerpZPerlatorem, 10, DefSrednice.G_3_8_z, 0.1, 0, 0, 0.15, 0, 0, 0.5, 0, 0, 0));
            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(norma, RodzajPunktuCzerpalnego.PunktCzerpalny, IDRodzajuPunktuCzerpalnego.ZawCzerpZPerlatorem15,
                StrAccess.strZawCzerpZPerlatorem, 15, DefSrednice.G_1_2_z, 0.1, 0, 0, 0.15, 0, 0, 0.5, 0, 0, 0));
            // Most entries set either the eighth and ninth arguments or the tenth; GlowicaNatrysku
            // is the only one here that sets all three.
            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(norma, RodzajPunktuCzerpalnego.PunktCzerpalny, IDRodzajuPunktuCzerpalnego.GlowicaNatrysku15,
                StrAccess.strGlowicaNatrysku, 15, DefSrednice.G_1_2_z, 0.1, 0.1, 0.1, 0.2, 0, 0, 0.5, 0, 0, 0));
            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(norma, RodzajPunktuCzerpalnego.PunktCzerpalny, IDRodzajuPunktuCzerpalnego.Pluczka15,
                StrAccess.strPluczka, 15, DefSrednice.G_1_2_z, 0.12, 0, 0, 0.7, 0, 0, 0.5, 0, 0, 0));
            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(norma, RodzajPunktuCzerpalnego.PunktCzerpalny, IDRodzajuPunktuCzerpalnego.Pluczka20,
                StrAccess.strPluczka, 20, DefSrednice.G_3_4_z, 0.12, 0, 0, 1.0, 0, 0, 0.5, 0, 0, 0));
            // Pluczka25 uses 0.04 as the seventh argument, where Pluczka15 and Pluczka20 use 0.12.
            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(norma, RodzajPunktuCzerpalnego.PunktCzerpalny, IDRodzajuPunktuCzerpalnego.Pluczka25,
                StrAccess.strPluczka, 25, DefSrednice.G_1_z, 0.04, 0, 0, 1.0, 0, 0, 0.5, 0, 0, 0));
            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(norma, RodzajPunktuCzerpalnego.PunktCzerpalny, IDRodzajuPunktuCzerpalnego.ZawSplukDoPisuarow15,
                StrAccess.strZawSplukDoPisuarow, 15, DefSrednice.G_1_2_z, 0.1, 0, 0, 0.3, 0, 0, 0.5, 0, 0, 0));
            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(norma, RodzajPunktuCzerpalnego.PunktCzerpalny, IDRodzajuPunktuCzerpalnego.ZmywarkaDomowa,
                StrAccess.strZmywarkaDomowa, 15, DefSrednice.G_1_2_z, 0.1, 0, 0, 0.15, 0, 0, 0.5, 0, 0, 0));
            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(norma, RodzajPunktuCzerpalnego.PunktCzerpalny, IDRodzajuPunktuCzerpalnego.PralkaAutomatyczna025,
                StrAccess.strPralkaAutomatyczna025, 15, DefSrednice.G_1_2_z, 0.1, 0, 0, 0.25, 0, 0, 0.5, 0, 0, 0));
            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(norma, RodzajPunktuCzerpalnego.PunktCzerpalny, IDRodzajuPunktuCzerpalnego.PralkaAutomatyczna015,
                StrAccess.strPralkaAutomatyczna015, 15, DefSrednice.G_1_2_z, 0.1, 0, 0, 0.15, 0, 0, 0.5, 0, 0, 0));
            // The Bat* entries and PanelNatryskowy set the eighth and ninth arguments and leave
            // the tenth at 0.
            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(norma, RodzajPunktuCzerpalnego.PunktCzerpalny, IDRodzajuPunktuCzerpalnego.BatCzerpDlaNatrysku,
               StrAccess.strBatCzerpDlaNatrysku, 15, DefSrednice.G_1_2_z, 0.1, 0.15, 0.15, 0, 0, 0, 0.5, 0, 0, 0));
            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(norma, RodzajPunktuCzerpalnego.PunktCzerpalny, IDRodzajuPunktuCzerpalnego.BatCzerpDlaWanny,
                StrAccess.strBatCzerpDlaWanny, 15, DefSrednice.G_1_2_z, 0.1, 0.15, 0.15, 0, 0, 0, 0.5, 0, 0, 0));
            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(norma, RodzajPunktuCzerpalnego.PunktCzerpalny, IDRodzajuPunktuCzerpalnego.BatCzerpDlaZlewu,
                StrAccess.strBatCzerpDlaZlewu, 15, DefSrednice.G_1_2_z, 0.1, 0.07, 0.07, 0, 0, 0, 0.5, 0, 0, 0));
            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(norma, RodzajPunktuCzerpalnego.PunktCzerpalny, IDRodzajuPunktuCzerpalnego.BatCzerpDlaUmywalki,
                StrAccess.strBatCzerpDlaUmywalki, 15, DefSrednice.G_1_2_z, 0.1, 0.07, 0.07, 0, 0, 0, 0.5, 0, 0, 0));
            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(norma, RodzajPunktuCzerpalnego.PunktCzerpalny, IDRodzajuPunktuCzerpalnego.BatCzerpDlaWannySiedz,
                StrAccess.strBatCzerpDlaWannySiedz, 15, DefSrednice.G_1_2_z, 0.1, 0.07, 0.07, 0, 0, 0, 0.5, 0, 0, 0));
            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(norma, RodzajPunktuCzerpalnego.PunktCzerpalny, IDRodzajuPunktuCzerpalnego.BatBidetowa,
                StrAccess.strBatBidetowa, 15, DefSrednice.G_1_2_z, 0.1, 0.07, 0.07, 0, 0, 0, 0.5, 0, 0, 0));
            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(norma, RodzajPunktuCzerpalnego.PunktCzerpalny, IDRodzajuPunktuCzerpalnego.BatCzerpZMieszalnikiem,
                StrAccess.strBatCzerpZMieszalnikiem, 20, DefSrednice.G_3_4_z, 0.1, 0.3, 0.3, 0, 0, 0, 0.5, 0, 0, 0));
            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(norma, RodzajPunktuCzerpalnego.PunktCzerpalny, IDRodzajuPunktuCzerpalnego.PluczkaZbiornikowa,
                StrAccess.strPluczkaZbiornikowa, 15, DefSrednice.G_1_2_z, 0.1, 0, 0, 0.13, 0, 0, 0.5, 0, 0, 0));
            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(norma, RodzajPunktuCzerpalnego.PunktCzerpalny, IDRodzajuPunktuCzerpalnego.WarnikEl,
                StrAccess.strWarnikEl, 15, DefSrednice.G_1_2_z, 0.1, 0, 0, 0.1, 0, 0, 0.5, 0, 0, 0));
            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(norma, RodzajPunktuCzerpalnego.PunktCzerpalny, IDRodzajuPunktuCzerpalnego.PanelNatryskowy,
                StrAccess.strPanelNatryskowy, 15, DefSrednice.G_1_2_z, 0.2, 0.25, 0.25, 0, 0, 0, 0.5, 0, 0, 0));

            // ZaworBezp uses 0.001 values and 1.0 as the thirteenth argument; the 0000 literals
            // are plain zeros.
            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(norma, RodzajPunktuCzerpalnego.PunktCzerpalny, IDRodzajuPunktuCzerpalnego.ZaworBezp,
               StrAccess.strZaworBezp, 15, DefSrednice.G_1_2_z, 0.001, 0000, 0000, 0.001, 0000, 0000, 1.0, 0, 0, 0));
            #endregion

            #region //*PunktyCzerpaneHydrantyWewntrznePN92B01706
            // Hydrant entries use PunktCzerpalnyHydrantWewn and a nonzero eleventh argument (25 or
            // 50). HydrantWewn2525 and HydrantWewn2552 share strHydrantWewn25 and differ in size
            // (25 vs 52) and thread; the 33 pair does the same.
            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(norma, RodzajPunktuCzerpalnego.PunktCzerpalnyHydrantWewn, IDRodzajuPunktuCzerpalnego.HydrantWewn2525,
               StrAccess.strHydrantWewn25, 25, DefSrednice._1_w, 0.2, 0.0, 0.0, 1.0, 25.0, 0.0, 0.5, 0, 0, 0));
            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(norma, RodzajPunktuCzerpalnego.PunktCzerpalnyHydrantWewn, IDRodzajuPunktuCzerpalnego.HydrantWewn2552,
               StrAccess.strHydrantWewn25, 52, DefSrednice._2_w, 0.2, 0.0, 0.0, 1.0, 25.0, 0.0, 0.7, 0, 0, 0));
            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(norma, RodzajPunktuCzerpalnego.PunktCzerpalnyHydrantWewn, IDRodzajuPunktuCzerpalnego.HydrantWewn3332,
               StrAccess.strHydrantWewn33, 32, DefSrednice._1_1_4_w, 0.2, 0.0, 0.0, 1.5, 50.0, 0.0, 0.7, 0, 0, 0));
            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(norma, RodzajPunktuCzerpalnego.PunktCzerpalnyHydrantWewn, IDRodzajuPunktuCzerpalnego.HydrantWewn3352,
               StrAccess.strHydrantWewn33, 52, DefSrednice._2_w, 0.2, 0.0, 0.0, 1.5, 50.0, 0.0, 0.7, 0, 0, 0));
            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(norma, RodzajPunktuCzerpalnego.PunktCzerpalnyHydrantWewn, IDRodzajuPunktuCzerpalnego.HydrantWewn5252,
               StrAccess.strHydrantWewn52, 52, DefSrednice._2_w, 0.2, 0.0, 0.0, 2.5, 50.0, 0.0, 0.7, 0, 0, 0));
            // ZawHydrantowy52 is the only entry with nonzero fourteenth and fifteenth arguments
            // (28 and 80.0).
            aPunktyCzerpalne.Add(new WSNPunktCzerpalny(norma, RodzajPunktuCzerpalnego.PunktCzerpalnyHydrantWewn, IDRodzajuPunktuCzerpalnego.ZawHydrantowy52,
               StrAccess.strZawHydrantowy52, 52, DefSrednice._2_w, 0.2, 0.0, 0.0, 2.5, 50.0, 0.0, 0.7, 28, 80.0, 0.0));
            #endregion
        }
    }

    /// <summary>
    /// COM-visible List&lt;Object&gt; used to return lists to COM callers; with
    /// ClassInterfaceType.None, clients see it only through IListOfObject.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("E2FA7F78-5793-46F4-8F81-41A3B1FCC513")]
    [ComDefaultInterface(typeof(IListOfObject))]
    [ComVisible(true)]
    public class ListOfObject : List<Object>, IListOfObject
    {

    }



    /// <summary>
    /// Read-only facade over the catalog; AutoDual lets COM clients bind to its public methods
    /// early or late. The dictionaries are built once in the constructor and nothing in this class
    /// changes them afterwards.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("ED3F76E8-4D26-4BC0-9CDE-5BBACD10D6A0")]
    [ComVisible(true)]
    public class WSNAccess
    {
        /// <summary>
        /// One draw point per hash key; lookups go through FindPunktCzerpalny.
        /// </summary>
        private Dictionary<int, WSNPunktCzerpalny> _punktyCzerpalne;
        private Dictionary<int, WSNRodzajObiektu> _obiekty;
        /// <summary>
        /// Each key maps to every calculation row sharing that hash, in the order the FillData
        /// methods added them.
        /// </summary>
        private Dictionary<int, IEnumerable<WSNRodzajObiektuObl>> _obiektyObl;

        public WSNAccess()
        {
            List<WSNPunktCzerpalny> punktyCzerpalne = new List<WSNPunktCzerpalny>();
            List<WSNRodzajObiektu> obiekty = new List<WSNRodzajObiektu>();
            List<WSNRodzajObiektuObl> obiektyObl = new List<WSNRodzajObiektuObl>();
            // The lists are shared across all three fillers, so the order of these calls sets the
            // order of rows within a key.
            WSNDataPN92_B_01706.FillData(punktyCzerpalne, obiekty, obiektyObl);
            WSNDataDIN1988.FillData(punktyCzerpalne, obiekty, obiektyObl);
            WSNDataDIN1988_300.FillData(punktyCzerpalne, obiekty, obiektyObl);
            // ToDictionary throws ArgumentException on a repeated key, so two points with the same
            // hash from any norm stop construction.
            _punktyCzerpalne = punktyCzerpalne.ToDictionary(x => x.GetHashCode(), x => x);
            _obiekty = obiekty.ToDictionary(x => x.GetHashCode(), x => x);
            // Unlike the other two maps, repeated hashes are expected here; GroupBy keeps
            // insertion order within each group, and First().GetHashCode() equals the group key.
            _obiektyObl = obiektyObl.GroupBy(x => x.GetHashCode()).ToDictionary(x => x.First().GetHashCode(), x => x.AsEnumerable());
        }

        public WSNPunktCzerpalny FindPunktCzerpalny(IDNormyWSN aIDNormyWSN, Int32 anID)
        {
            WSNPunktCzerpalny pc = null;
            // Example: a norm whose integer value is 2 and anID 5 give 131072 | 5 = 131077. An
            // anID of 65536 or more, or a negative one, overlaps the norm bits. A missing key
            // leaves pc null, and null is returned.
            Int32 pcHash = ((int)aIDNormyWSN << 16) | anID;
            _punktyCzerpalne.TryGetValue(pcHash, out pc);
            return pc;
        }

        [ComVisible(true)]
        public WSNRodzajObiektu FindRodzajObiektu(IDNormyWSN aIDNormyWSN, Int32 anID)
        {
            WSNRodzajObiektu obiekt = null;
            // Same key scheme as FindPunktCzerpalny; returns null when no building type has this
            // hash.
            Int32 hash = ((int)aIDNormyWSN << 16) | anID;
            _obiekty.TryGetValue(hash, out obiekt);
            return obiekt;
        }

        [ComVisible(true)]
        public IDRodzajuObiektu ValidateRodzajBudynku(IDNormyWSN aIDOldNorm, IDNormyWSN aIDNewNorm, IDRodzajuObiektu aOldRodzajBudynku)
        {
            // Pass-through for COM clients; the mapping between norms is decided entirely by
            // WSNValidator.
            return WSNValidator.ValidateRodzajBudynku(aIDOldNorm, aIDNewNorm, aOldRodzajBudynku);
        }

        [ComVisible(true)]
        public IDRodzajuPunktuCzerpalnego ValidatePunktCzerpalny(IDNormyWSN aIDOldNorm, IDNormyWSN aIDNewNorm, IDRodzajuPunktuCzerpalnego aOldRodzajBudynku)
        {
            return WSNValidator.ValidatePunktCzerpalny(aIDOldNorm, aIDNewNorm, aOldRodzajBudynku);
        }

        [ComVisible(true)]
        public bool FindWSNParams(
            double aSumaQn,
            double aMaxQn,
            int aUmiejscowienie,
            int aRodzajBudynkuID,
            IDNormyWSN aIDNormyWSN,
            out double A,
            out double B,
            out double C)
        {
            // Sentinel values that callers get whenever the method returns false.
            A = 1e+305;
            B = 1e+305;
            C = 1e+305;
            IEnumerable<WSNRodzajObiektuObl> items = null;
            // aRodzajBudynkuID is combined as a plain int, so the key matches the one
            // FindRodzajObiektu builds from an IDRodzajuObiektu value.
            Int32 hash = ((int)aIDNormyWSN << 16) | aRodzajBudynkuID;
            _obiektyObl.TryGetValue(hash, out items);
            bool found = false;
            if (items != null)
            {
                // A single bit; for example, aUmiejscowienie 2 gives 4. C# masks an int shift
                // count to its low 5 bits, so 32 gives 1 again.
                int um = 1 << aUmiejscowienie;
                // aMaxQn is tested against a half-open range, so with rows meeting at 0.5 a value
                // of exactly 0.5 skips the row ending there and matches the one starting there.
                // The earliest matching row wins.
                WSNRodzajObiektuObl oblItem = items.FirstOrDefault(o => aMaxQn >= o.QnOdAsFloat && aMaxQn < o.QnDoAsFloat && (o.Umiejscowienie & um) != 0);
                if (oblItem != null)
                {
                    // aSumaQn is tested against a closed range, so a value on a shared boundary
                    // such as 20.001 matches the earlier formula. A value below the lowest bound
                    // matches none, and the sentinels stay.
                    WSNRodzajObiektuOblWzor wzorItem = oblItem.Wzory.FirstOrDefault(w => aSumaQn >= w.SumaQnOdAsFloat && aSumaQn <= w.SumaQnDoAsFloat);
                    if (wzorItem != null)
                    {
                        A = wzorItem.MnoznikAsFloat;
                        B = wzorItem.WykladnikAsFloat;
                        C = wzorItem.DodSkladnikAsFloat;
                        found = true;
                    }
                }
            }
            // True only when both a row and a formula were found; A, B and C are set from the same
            // formula.
            return found;
        }

        [ComVisible(true)]
        public ListOfObject GetPunktCzerpalnyList(IDNormyWSN aIDNormyWSN, FitPunktCzerpalny aFitPunktCzerpalny)
        {
            ListOfObject lista = new ListOfObject();
            // Order follows the dictionary's enumeration, which the Dictionary type does not
            // guarantee; the Select is an identity projection.
            lista.AddRange(_punktyCzerpalne.Values.Where(pc => pc.Norma == aIDNormyWSN && pc.FitsToList(aFitPunktCzerpalny)).
                   Select(pc => pc));

            return lista;
        }

        [ComVisible(true)]
        public ListOfObject GetRodzajObiektuList(IDNormyWSN aIDNormyWSN)
        {
            ListOfObject lista = new ListOfObject();
            // Returns every building type of the norm, unordered as above; an empty list when the
            // norm has none.
            lista.AddRange(_obiekty.Values.Where(pc => pc.Norma == aIDNormyWSN).Select(pc => pc));
            return lista;
        }

        [ComVisible(true)]
        public string GetNazwaNormy(IDNormyWSN aNorma)
        {
            // Any value outside these three cases, including an integer cast to IDNormyWSN, falls
            // through to "???".
            switch (aNorma)
            {
                case IDNormyWSN.DIN1988: return "DIN 1988";
                case IDNormyWSN.DIN1988_300: return "DIN 1988-300";
                case IDNormyWSN.PN92B01706: return "PN-92/B-01706";
            }
            return "???";
        }

    }
}
