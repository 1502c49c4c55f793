/*
 * Enumerations shared by the catalog model: list filters, point categories, object kinds, point
 * identifiers and connection diameter codes. WSNPunktCzerpalny and WSNValidator store and compare
 * these values. Every type here except DefSrednice is COM-visible, so COM clients can pass them.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.WSN
{
    /// <summary>
    /// The values are distinct powers of two, but WSNPunktCzerpalny.FitsToList switches on exact
    /// values. A combined value such as 3 therefore matches no case and yields false.
    /// </summary>
    [ComVisible(true)]
    public enum FitPunktCzerpalny
    {
        wsnfitPunktyCzerpalneMieszane = 1,
        wsnfitPunktyCzerpalneTylkoCZ = 2,
        wsnfitPunktyCzerpalneHydrantyWewn = 4,
        wsnfitPunktyCzerpalneHydrantyZewn = 8,
        wsnfitPunktyCzerpalneTryskacze = 16
    }

    [ComVisible(true)]
    public enum RodzajPunktuCzerpalnego
    {
        /// <summary>
        /// Only the first member is numbered; the rest follow as 4991, 4992 and 4993.
        /// </summary>
        PunktCzerpalny = 4990,
        PunktCzerpalnyHydrantWewn,
        PunktCzerpalnyHydrantZewn,
        PunktCzerpalnyTryskacz
    }

    /// <summary>
    /// Internal to the assembly. WSNPunktCzerpalny keeps only the integer value of a member, so
    /// these numbers reach callers unchanged through SrednicaPrzylaczy.
    /// </summary>
    enum DefSrednice
    {
        G_1_2_z = 2100127,
        G_3_4_z = 2100191,
        G_3_8_z = 2100095,
        G_1_z   = 2100254,
        _1_w    = -2000254,
        _2_w    = -2000508,
        _1_1_4_w= -2000318
    }

    [ComVisible(true)]
    public enum IDRodzajuObiektu
    {
        Mieszkalny = 1,
        Biurowy = 10, Administracyjny = 11, BiurowyAdministracyjny = 12,
        Hotel = 20, DomTowarowy = 21, Szpital = 22, Szkola = 23, DomOpiekiNadOsobamiStarszymi = 24, DomOpieki = 25, PawilonChorych = 26
    }

    [ComVisible(true)]
    public enum IDRodzajuPunktuCzerpalnego
    {
        ZawCzerpBezPerlatora15 = 1, ZawCzerpBezPerlatora20 = 2, ZawCzerpBezPerlatora25 = 3, //ZAWORY CZERPALNE BEZ PERLATORA O DN 15 i 20 i 25 mm
        ZawCzerpZPerlatorem10 = 4, ZawCzerpZPerlatorem15 = 5, GlowicaNatrysku15 = 6, //ZAWORY CZERPALNE Z PERLATOREM O DN 10 i 15 mm; GLOWICA NATRYSKU
        Pluczka15 = 7, Pluczka20 = 8, Pluczka25 = 9, //PLUCZKI BEZPOSREDNIO SPLUKUJACE O DN 15 20 25 
        ZawSplukDoPisuarow15 = 10,
        ZmywarkaDomowa = 11, PralkaAutomatyczna025 = 12,
        BatCzerpDlaNatrysku = 13, BatCzerpDlaWanny = 14, BatCzerpDlaZlewu = 15, BatCzerpDlaUmywalki = 16, BatCzerpDlaWannySiedz = 17, //BATERIE CZERPALNE Z MIESZALNIKIEM
        PralkaAutomatyczna015 = 18,
        BatBidetowa = 19,
        BatCzerpZMieszalnikiem = 20,
        PluczkaZbiornikowa = 21,
        WarnikEl = 22,
        PanelNatryskowy = 23,
        ZaworBezp = 24,
        BatCzerpPlusZmywarka = 25,

        HydrantWewn2525 = 30, HydrantWewn5252 = 31, ZawHydrantowy52 = 32, HydrantWewn2552 = 33, HydrantWewn3332 = 34, HydrantWewn3352 = 35,
        ZawSplukElektrDoPisu = 36, ZawCzerpZNapIZawZwr = 37
    }
}
