using System;

namespace TalnoVo.Lang.DEM.Went {
    
    
    /// <summary>
    /// Provides access to texts used in "Went" (Ventilation) forms
    /// </summary>
    public class StrAccess {
        
        /// <summary>
        /// Supply
        /// </summary>
        public static string NawiewWent {
            // The same id goes to both calls so that the optional id prefix always names the text
            // it precedes. The prefix is concatenated first, then the localized text. Nothing is
            // cached, so each read asks the resource store again and reflects the language active
            // at that moment.
            get {
                // If the prefix call returns an empty string, the result is the plain localized
                // text. Changing one of the two ids without the other would label a text with a
                // foreign id.
                return (LangUtils.GetTextIdToDisplay(33862) + ResourceTextAccess.Instance.GetString(33862));
            }
        }
        
        /// <summary>
        /// Exhaust
        /// </summary>
        public static string WywiewWent {
            get {
                return (LangUtils.GetTextIdToDisplay(33863) + ResourceTextAccess.Instance.GetString(33863));
            }
        }
        
        /// <summary>
        /// Inlet
        /// </summary>
        public static string CzerpniaWent {
            get {
                return (LangUtils.GetTextIdToDisplay(33864) + ResourceTextAccess.Instance.GetString(33864));
            }
        }
        
        /// <summary>
        /// Outlet
        /// </summary>
        public static string WyrzutniaWent {
            get {
                return (LangUtils.GetTextIdToDisplay(33865) + ResourceTextAccess.Instance.GetString(33865));
            }
        }
        
        /// <summary>
        /// Main duct
        /// </summary>
        public static string KanalGlownyWent {
            get {
                return (LangUtils.GetTextIdToDisplay(33866) + ResourceTextAccess.Instance.GetString(33866));
            }
        }
        
        /// <summary>
        /// Distribution
        /// </summary>
        public static string RozprowadzenieWent {
            get {
                return (LangUtils.GetTextIdToDisplay(33867) + ResourceTextAccess.Instance.GetString(33867));
            }
        }
        
        /// <summary>
        /// Item
        /// </summary>
        public static string Numer {
            get {
                return (LangUtils.GetTextIdToDisplay(33898) + ResourceTextAccess.Instance.GetString(33898));
            }
        }
        
        /// <summary>
        /// Duct type
        /// </summary>
        public static string TypKanaluWent {
            get {
                return (LangUtils.GetTextIdToDisplay(34049) + ResourceTextAccess.Instance.GetString(34049));
            }
        }
        
        /// <summary>
        /// Supply
        /// </summary>
        public static string SwiezeWent {
            // This property and NawiewWent share the summary "Supply" but read different ids
            // (34140 vs 33862), so the two can be translated differently. Do not merge them on the
            // strength of their summaries.
            get {
                // Id 34140 is read here and nowhere else in this class.
                return (LangUtils.GetTextIdToDisplay(34140) + ResourceTextAccess.Instance.GetString(34140));
            }
        }
        
        /// <summary>
        /// Exhaust
        /// </summary>
        public static string ZuzyteWent {
            // Shares the summary "Exhaust" with WywiewWent but reads id 34141 rather than 33863,
            // so the two texts are looked up separately.
            get {
                return (LangUtils.GetTextIdToDisplay(34141) + ResourceTextAccess.Instance.GetString(34141));
            }
        }
        
        /// <summary>
        /// Surplus
        /// </summary>
        public static string KanalPosredniWentylacji {
            // The summary says "Surplus" while the property name differs. The text shown is
            // whatever id 34148 holds in the resource store, not what the name suggests.
            get {
                return (LangUtils.GetTextIdToDisplay(34148) + ResourceTextAccess.Instance.GetString(34148));
            }
        }
        
        /// <summary>
        /// Length
        /// </summary>
        public static string OdlegloscWent {
            get {
                return (LangUtils.GetTextIdToDisplay(34163) + ResourceTextAccess.Instance.GetString(34163));
            }
        }
        
        /// <summary>
        /// Z coordinate
        /// </summary>
        public static string strRzedna {
            // Shares its id range (100xx) with strRzednaLong, stringSymbol and stringTypElementu.
            // These are general texts reused by the ventilation screens, not texts owned by them.
            get {
                return (LangUtils.GetTextIdToDisplay(10075) + ResourceTextAccess.Instance.GetString(10075));
            }
        }
        
        /// <summary>
        /// Distance from ceiling, rigid duct
        /// </summary>
        public static string OdlegloscOdGornegoStropuKanalSztywnySymbol {
            // Symbol, Caption and Hint for one quantity use three separate ids (34164, 34155,
            // 34156) that are not consecutive, so an id cannot be derived from its neighbour's id.
            get {
                return (LangUtils.GetTextIdToDisplay(34164) + ResourceTextAccess.Instance.GetString(34164));
            }
        }
        
        /// <summary>
        /// Distance from ceiling, rigid duct [m]
        /// </summary>
        public static string OdlegloscOdGornegoStropuKanalSztywnyCaption {
            // The caption text carries its unit in brackets ([m] per the summary). Any code that
            // appends a unit itself would show it twice.
            get {
                return (LangUtils.GetTextIdToDisplay(34155) + ResourceTextAccess.Instance.GetString(34155));
            }
        }
        
        /// <summary>
        /// Distance from the ceiling surface to the axis of the rigid duct
        /// </summary>
        public static string OdlegloscOdGornegoStropuKanalSztywnyHint {
            get {
                return (LangUtils.GetTextIdToDisplay(34156) + ResourceTextAccess.Instance.GetString(34156));
            }
        }
        
        /// <summary>
        /// Distance from ceiling, flexible duct
        /// </summary>
        public static string OdlegloscOdGornegoStropuKanalFlexSymbol {
            get {
                return (LangUtils.GetTextIdToDisplay(34165) + ResourceTextAccess.Instance.GetString(34165));
            }
        }
        
        /// <summary>
        /// Distance from ceiling, flexible duct [m]
        /// </summary>
        public static string OdlegloscOdGornegoStropuKanalFlexCaption {
            get {
                return (LangUtils.GetTextIdToDisplay(34157) + ResourceTextAccess.Instance.GetString(34157));
            }
        }
        
        /// <summary>
        /// Distance from the ceiling surface to the axis of the flexible duct (if it uses different value from the surrounding rigid ducts)
        /// </summary>
        public static string OdlegloscOdGornegoStropuKanalFlexHint {
            // The hint describes a value that applies only when it differs from the surrounding
            // rigid ducts. This property only supplies the wording.
            get {
                return (LangUtils.GetTextIdToDisplay(34158) + ResourceTextAccess.Instance.GetString(34158));
            }
        }
        
        /// <summary>
        /// Distance from ceiling, supply
        /// </summary>
        public static string OdlegloscOdSufituNawiewnikSymbol {
            get {
                return (LangUtils.GetTextIdToDisplay(34166) + ResourceTextAccess.Instance.GetString(34166));
            }
        }
        
        /// <summary>
        /// Distance from ceiling, supply [m]
        /// </summary>
        public static string OdlegloscOdSufituNawiewnikCaption {
            get {
                return (LangUtils.GetTextIdToDisplay(34159) + ResourceTextAccess.Instance.GetString(34159));
            }
        }
        
        /// <summary>
        /// Distance from the ceiling surface to the device outlet
        /// </summary>
        public static string OdlegloscOdSufituNawiewnikHint {
            // The summary is identical to that of OdlegloscOdSufituWywiewnikHint, but the id
            // differs (34160 vs 34162), so each can be worded separately.
            get {
                return (LangUtils.GetTextIdToDisplay(34160) + ResourceTextAccess.Instance.GetString(34160));
            }
        }
        
        /// <summary>
        /// Distance from ceiling, exhaust
        /// </summary>
        public static string OdlegloscOdSufituWywiewnikSymbol {
            get {
                return (LangUtils.GetTextIdToDisplay(34167) + ResourceTextAccess.Instance.GetString(34167));
            }
        }
        
        /// <summary>
        /// Distance from ceiling, exhaust [m]
        /// </summary>
        public static string OdlegloscOdSufituWywiewnikCaption {
            get {
                return (LangUtils.GetTextIdToDisplay(34161) + ResourceTextAccess.Instance.GetString(34161));
            }
        }
        
        /// <summary>
        /// Distance from the ceiling surface to the device outlet
        /// </summary>
        public static string OdlegloscOdSufituWywiewnikHint {
            // Same summary text as the supply hint, read from its own id 34162.
            get {
                return (LangUtils.GetTextIdToDisplay(34162) + ResourceTextAccess.Instance.GetString(34162));
            }
        }
        
        /// <summary>
        /// Distance from ceiling, ceiling supply (hS_ssu)
        /// </summary>
        public static string OdlegloscOdSufituNawiewnikSufitowySymbol {
            // The summary's symbol (hS_ssu) is part of the stored text. The code does not build
            // it.
            get {
                return (LangUtils.GetTextIdToDisplay(34269) + ResourceTextAccess.Instance.GetString(34269));
            }
        }
        
        /// <summary>
        /// Distance from ceiling, ceiling supply, hS_ssu [m]
        /// </summary>
        public static string OdlegloscOdSufituNawiewnikSufitowyCaption {
            get {
                return (LangUtils.GetTextIdToDisplay(34271) + ResourceTextAccess.Instance.GetString(34271));
            }
        }
        
        /// <summary>
        /// Distance from the ceiling of the room to the axis of the supply valve (ceiling valve)
        /// </summary>
        public static string OdlegloscOdSufituNawiewnikSufitowyHint {
            get {
                return (LangUtils.GetTextIdToDisplay(34272) + ResourceTextAccess.Instance.GetString(34272));
            }
        }
        
        /// <summary>
        /// Distance from ceiling, ceiling exhaust (hS_sse)
        /// </summary>
        public static string OdlegloscOdSufituWywiewnikSufitowySymbol {
            get {
                return (LangUtils.GetTextIdToDisplay(34270) + ResourceTextAccess.Instance.GetString(34270));
            }
        }
        
        /// <summary>
        /// Distance from ceiling, ceiling exhaust, hS_sse [m]
        /// </summary>
        public static string OdlegloscOdSufituWywiewnikSufitowyCaption {
            get {
                return (LangUtils.GetTextIdToDisplay(34273) + ResourceTextAccess.Instance.GetString(34273));
            }
        }
        
        /// <summary>
        /// Distance from the ceiling of the room to the axis of the exhaust valve (ceiling valve)
        /// </summary>
        public static string OdlegloscOdSufituWywiewnikSufitowyHint {
            get {
                return (LangUtils.GetTextIdToDisplay(34274) + ResourceTextAccess.Instance.GetString(34274));
            }
        }
        
        /// <summary>
        /// Distance from floor, floor supply (hF_ssu)
        /// </summary>
        public static string OdlegloscOdPodlogiNawiewnikPodlogowySymbol {
            // The floor-device ids are not in supply-then-exhaust order: supply uses 34402–34404
            // and exhaust uses 34399–34401.
            get {
                return (LangUtils.GetTextIdToDisplay(34402) + ResourceTextAccess.Instance.GetString(34402));
            }
        }
        
        /// <summary>
        /// Distance from floor, floor supply, hF_ssu [m]
        /// </summary>
        public static string OdlegloscOdPodlogiNawiewnikPodlogowyCaption {
            get {
                return (LangUtils.GetTextIdToDisplay(34403) + ResourceTextAccess.Instance.GetString(34403));
            }
        }
        
        /// <summary>
        /// Distance from the floor of the room to the axis of the supply valve (floor valve)
        /// </summary>
        public static string OdlegloscOdPodlogiNawiewnikPodlogowyHint {
            get {
                return (LangUtils.GetTextIdToDisplay(34404) + ResourceTextAccess.Instance.GetString(34404));
            }
        }
        
        /// <summary>
        /// Distance from floor, floor exhaust (hF_sse)
        /// </summary>
        public static string OdlegloscOdPodlogiWywiewnikPodlogowySymbol {
            // The exhaust floor symbol uses the lower id (34399), even though it is listed after
            // the supply group.
            get {
                return (LangUtils.GetTextIdToDisplay(34399) + ResourceTextAccess.Instance.GetString(34399));
            }
        }
        
        /// <summary>
        /// Distance from floor, floor exhaust, hF_sse [m]
        /// </summary>
        public static string OdlegloscOdPodlogiWywiewnikPodlogowyCaption {
            get {
                return (LangUtils.GetTextIdToDisplay(34400) + ResourceTextAccess.Instance.GetString(34400));
            }
        }
        
        /// <summary>
        /// Distance from the floor of the room to the axis of the exhaust valve (floor valve)
        /// </summary>
        public static string OdlegloscOdPodlogiWywiewnikPodlogowyHint {
            get {
                return (LangUtils.GetTextIdToDisplay(34401) + ResourceTextAccess.Instance.GetString(34401));
            }
        }
        
        /// <summary>
        /// Distance from the ceiling of the room to the fan axis (from ceiling)
        /// </summary>
        public static string OdlegloscOdStropu {
            // Caption for the distance measured from the upper ceiling. The Hint counterpart below
            // reads the next id, 34295.
            get {
                return (LangUtils.GetTextIdToDisplay(34294) + ResourceTextAccess.Instance.GetString(34294));
            }
        }
        
        /// <summary>
        /// Distance from the ceiling surface to the device outlet (value established by the user)
        /// </summary>
        public static string OdlegloscOdStropuHint {
            get {
                return (LangUtils.GetTextIdToDisplay(34295) + ResourceTextAccess.Instance.GetString(34295));
            }
        }
        
        /// <summary>
        /// Distance from the ceiling surface to the axis of the device
        /// </summary>
        public static string OdlOsiOdGornegoStropuHint {
            // The hint wording matches the summary of OdlegloscOdGornegoStropu, but the two read
            // different ids (34595 vs 34700).
            get {
                return (LangUtils.GetTextIdToDisplay(34595) + ResourceTextAccess.Instance.GetString(34595));
            }
        }
        
        /// <summary>
        /// Distance from the suspended ceiling of the room to the fan axis
        /// </summary>
        public static string OdlegloscOdSufituPodwieszanego {
            get {
                return (LangUtils.GetTextIdToDisplay(34296) + ResourceTextAccess.Instance.GetString(34296));
            }
        }
        
        /// <summary>
        /// Distance from the suspended ceiling in a room to the device outlet
        /// </summary>
        public static string OdlegloscOdSufituPodwieszanegoHint {
            get {
                return (LangUtils.GetTextIdToDisplay(34297) + ResourceTextAccess.Instance.GetString(34297));
            }
        }
        
        /// <summary>
        /// Distance from floor
        /// </summary>
        public static string strOdlegloscOdPodlogi {
            // Reuses id 29213 from outside the 34xxx ventilation range.
            get {
                return (LangUtils.GetTextIdToDisplay(29213) + ResourceTextAccess.Instance.GetString(29213));
            }
        }
        
        /// <summary>
        /// Flow in supply section
        /// </summary>
        public static string SumaVsu {
            get {
                return (LangUtils.GetTextIdToDisplay(34387) + ResourceTextAccess.Instance.GetString(34387));
            }
        }
        
        /// <summary>
        /// Airflow in the supply section coming into the inlet. The system is balanced - the variable calculates the sum of airflows
        /// </summary>
        public static string SumaVsuCaption {
            // The caption text explains that the value is a sum over a balanced system. It is only
            // wording; no sum is computed here.
            get {
                return (LangUtils.GetTextIdToDisplay(34389) + ResourceTextAccess.Instance.GetString(34389));
            }
        }
        
        /// <summary>
        /// Flow in exhaust section
        /// </summary>
        public static string SumaVex {
            get {
                return (LangUtils.GetTextIdToDisplay(34388) + ResourceTextAccess.Instance.GetString(34388));
            }
        }
        
        /// <summary>
        /// Airflow in the exhaust section coming from outlets. The system is balanced - the variable calculates the sum of airflows
        /// </summary>
        public static string SumaVexCaption {
            get {
                return (LangUtils.GetTextIdToDisplay(34390) + ResourceTextAccess.Instance.GetString(34390));
            }
        }
        
        /// <summary>
        /// Unbalanced flow from supply and exhaust connections
        /// </summary>
        public static string SumaVsuVex {
            // The short label is at 34391 and its long caption at 34392, paired like the supply
            // (34387/34389) and exhaust (34388/34390) labels above.
            get {
                return (LangUtils.GetTextIdToDisplay(34391) + ResourceTextAccess.Instance.GetString(34391));
            }
        }
        
        /// <summary>
        /// Airflow in the acsource section, which will be blanced by controling valve (Main airflow). It is a difference between supply and exhaust airflows.
        /// </summary>
        public static string SumaVsuVexCaption {
            get {
                return (LangUtils.GetTextIdToDisplay(34392) + ResourceTextAccess.Instance.GetString(34392));
            }
        }
        
        /// <summary>
        /// Radius ratio
        /// </summary>
        public static string KatObrotu {
            // The summary says "Radius ratio" while the name refers to an angle. The displayed
            // text is whatever id 30525 holds.
            get {
                return (LangUtils.GetTextIdToDisplay(30525) + ResourceTextAccess.Instance.GetString(30525));
            }
        }
        
        /// <summary>
        /// Bend radius
        /// </summary>
        public static string PromienGiecia {
            get {
                return (LangUtils.GetTextIdToDisplay(34410) + ResourceTextAccess.Instance.GetString(34410));
            }
        }
        
        /// <summary>
        /// Bending angles (horiz/vert)
        /// </summary>
        public static string KatGiecia {
            get {
                return (LangUtils.GetTextIdToDisplay(34588) + ResourceTextAccess.Instance.GetString(34588));
            }
        }
        
        /// <summary>
        /// Connection is active (can be used in calculations)
        /// </summary>
        public static string strVmaxHint {
            // The summary describes an active connection while the name mentions Vmax. The
            // displayed text comes from id 34442 regardless of the name.
            get {
                return (LangUtils.GetTextIdToDisplay(34442) + ResourceTextAccess.Instance.GetString(34442));
            }
        }
        
        /// <summary>
        /// Heat recuperation type (If none - no heat recuperation)
        /// </summary>
        public static string SprawnoscOdzyskuCieplaSposob {
            get {
                return (LangUtils.GetTextIdToDisplay(34449) + ResourceTextAccess.Instance.GetString(34449));
            }
        }
        
        /// <summary>
        /// THea
        /// </summary>
        public static string TemperaturaPowietrzaSymbol {
            // Symbol, Caption and Hint for the heat source temperature use the consecutive ids
            // 34455, 34456 and 34457.
            get {
                return (LangUtils.GetTextIdToDisplay(34455) + ResourceTextAccess.Instance.GetString(34455));
            }
        }
        
        /// <summary>
        /// Heat source temperature [C]
        /// </summary>
        public static string TemperaturaPowietrzaCaption {
            get {
                return (LangUtils.GetTextIdToDisplay(34456) + ResourceTextAccess.Instance.GetString(34456));
            }
        }
        
        /// <summary>
        /// Heat source outside air temperature
        /// </summary>
        public static string TemperaturaPowietrzaHint {
            get {
                return (LangUtils.GetTextIdToDisplay(34457) + ResourceTextAccess.Instance.GetString(34457));
            }
        }
        
        /// <summary>
        /// Symbol
        /// </summary>
        public static string stringSymbol {
            get {
                return (LangUtils.GetTextIdToDisplay(10174) + ResourceTextAccess.Instance.GetString(10174));
            }
        }
        
        /// <summary>
        /// Item Type
        /// </summary>
        public static string stringTypElementu {
            get {
                return (LangUtils.GetTextIdToDisplay(10185) + ResourceTextAccess.Instance.GetString(10185));
            }
        }
        
        /// <summary>
        /// Altitude above sea level
        /// </summary>
        public static string strRzednaLong {
            get {
                return (LangUtils.GetTextIdToDisplay(10099) + ResourceTextAccess.Instance.GetString(10099));
            }
        }
        
        /// <summary>
        /// Type of material
        /// </summary>
        public static string Rodzaj {
            get {
                return (LangUtils.GetTextIdToDisplay(28930) + ResourceTextAccess.Instance.GetString(28930));
            }
        }
        
        /// <summary>
        /// Plot insulation
        /// </summary>
        public static string strpnDzialkaIzolacja {
            // Id 2945 is a low, shared id that sits alongside strpnDzialkaUmiejscowienie (2938).
            get {
                return (LangUtils.GetTextIdToDisplay(2945) + ResourceTextAccess.Instance.GetString(2945));
            }
        }
        
        /// <summary>
        /// Dimensions of isolation
        /// </summary>
        public static string strWymiaryIzolacji {
            get {
                return (LangUtils.GetTextIdToDisplay(20378) + ResourceTextAccess.Instance.GetString(20378));
            }
        }
        
        /// <summary>
        /// Distance fromfloor
        /// </summary>
        public static string OdlRozdzOdPodlogiCaption {
            get {
                return (LangUtils.GetTextIdToDisplay(27944) + ResourceTextAccess.Instance.GetString(27944));
            }
        }
        
        /// <summary>
        /// Distance from floor
        /// </summary>
        public static string OdlRozdzOdPodlogiHint {
            get {
                return (LangUtils.GetTextIdToDisplay(27945) + ResourceTextAccess.Instance.GetString(27945));
            }
        }
        
        /// <summary>
        /// Altitude (Z) above sea level
        /// </summary>
        public static string strpnDzialkaRzednaHint {
            get {
                return (LangUtils.GetTextIdToDisplay(32024) + ResourceTextAccess.Instance.GetString(32024));
            }
        }
        
        /// <summary>
        /// Plot length
        /// </summary>
        public static string strDlugoscDzialki {
            get {
                return (LangUtils.GetTextIdToDisplay(10076) + ResourceTextAccess.Instance.GetString(10076));
            }
        }
        
        /// <summary>
        /// length
        /// </summary>
        public static string strDlugoscLong {
            get {
                return (LangUtils.GetTextIdToDisplay(10103) + ResourceTextAccess.Instance.GetString(10103));
            }
        }
        
        /// <summary>
        /// φ
        /// </summary>
        public static string vlODSrednicaISkrot {
            // The text is a short symbol, so with the id prefix enabled the prefix may be longer
            // than the symbol itself.
            get {
                return (LangUtils.GetTextIdToDisplay(3103) + ResourceTextAccess.Instance.GetString(3103));
            }
        }
        
        /// <summary>
        /// W
        /// </summary>
        public static string strPredkoscPrzeplywuShort {
            // Short symbol text read from id 30432.
            get {
                return (LangUtils.GetTextIdToDisplay(30432) + ResourceTextAccess.Instance.GetString(30432));
            }
        }
        
        /// <summary>
        /// Airflow
        /// </summary>
        public static string strl_expidISFPomieszczenieEN_PrzeplywPowietrzaNawiewanego {
            // The l/s name prefixes pair a long text with a short one: 8002 with 8001 for supply,
            // and 8006 with 8005 for exhaust.
            get {
                return (LangUtils.GetTextIdToDisplay(8002) + ResourceTextAccess.Instance.GetString(8002));
            }
        }
        
        /// <summary>
        /// PSU
        /// </summary>
        public static string strs_expidISFPomieszczenieEN_PrzeplywPowietrzaNawiewanego {
            // Short form of the supply airflow label. Its long form is read from id 8002.
            get {
                return (LangUtils.GetTextIdToDisplay(8001) + ResourceTextAccess.Instance.GetString(8001));
            }
        }
        
        /// <summary>
        /// Airflow
        /// </summary>
        public static string strl_expidISFPomieszczenieEN_PrzeplywPowietrzaWywiewanego {
            get {
                return (LangUtils.GetTextIdToDisplay(8006) + ResourceTextAccess.Instance.GetString(8006));
            }
        }
        
        /// <summary>
        /// FWN
        /// </summary>
        public static string strs_expidISFPomieszczenieEN_PrzeplywPowietrzaWywiewanego {
            // Short form of the exhaust airflow label. Its long form is read from id 8006.
            get {
                return (LangUtils.GetTextIdToDisplay(8005) + ResourceTextAccess.Instance.GetString(8005));
            }
        }
        
        /// <summary>
        /// Δp
        /// </summary>
        public static string stringdp {
            // Symbol for the pressure drop. The label is read separately from id 20341.
            get {
                return (LangUtils.GetTextIdToDisplay(13170) + ResourceTextAccess.Instance.GetString(13170));
            }
        }
        
        /// <summary>
        /// Pressure drop
        /// </summary>
        public static string SpadekCisnienia {
            get {
                return (LangUtils.GetTextIdToDisplay(20341) + ResourceTextAccess.Instance.GetString(20341));
            }
        }
        
        /// <summary>
        /// Rotation angle of vertical sections (from North)
        /// </summary>
        public static string VerticalSectionsRotAngle {
            get {
                return (LangUtils.GetTextIdToDisplay(34464) + ResourceTextAccess.Instance.GetString(34464));
            }
        }
        
        /// <summary>
        /// No summary is given. The name pairs this symbol (34547) with the name text
        /// ObiegKrytDeltaPNawiewanegoNazwa (34548).
        /// </summary>
        public static string ObiegKrytDeltaPNawiewanegoSymbol {
            get {
                return (LangUtils.GetTextIdToDisplay(34547) + ResourceTextAccess.Instance.GetString(34547));
            }
        }
        
        /// <summary>
        /// Name text for the supply quantity whose symbol is read from id 34547.
        /// </summary>
        public static string ObiegKrytDeltaPNawiewanegoNazwa {
            get {
                return (LangUtils.GetTextIdToDisplay(34548) + ResourceTextAccess.Instance.GetString(34548));
            }
        }
        
        /// <summary>
        /// Symbol for the exhaust counterpart (34549). Its name text is read from id 34550.
        /// </summary>
        public static string ObiegKrytDeltaPWywiewanegoSymbol {
            get {
                return (LangUtils.GetTextIdToDisplay(34549) + ResourceTextAccess.Instance.GetString(34549));
            }
        }
        
        /// <summary>
        /// Name text that pairs with the symbol read from id 34549.
        /// </summary>
        public static string ObiegKrytDeltaPWywiewanegoNazwa {
            get {
                return (LangUtils.GetTextIdToDisplay(34550) + ResourceTextAccess.Instance.GetString(34550));
            }
        }
        
        /// <summary>
        /// Total resistance
        /// </summary>
        public static string OporCalkowityLong {
            get {
                return (LangUtils.GetTextIdToDisplay(20521) + ResourceTextAccess.Instance.GetString(20521));
            }
        }
        
        /// <summary>
        /// Linear resistance
        /// </summary>
        public static string strOporLiniowyLong {
            get {
                return (LangUtils.GetTextIdToDisplay(20324) + ResourceTextAccess.Instance.GetString(20324));
            }
        }
        
        /// <summary>
        /// Air pressure drop due to flow friction in this duct section
        /// </summary>
        public static string OporLiniowyHint {
            // Hint for the linear resistance label. The label itself is strOporLiniowyLong (id
            // 20324).
            get {
                return (LangUtils.GetTextIdToDisplay(34558) + ResourceTextAccess.Instance.GetString(34558));
            }
        }
        
        /// <summary>
        /// Ventilation line
        /// </summary>
        public static string WentRoot {
            get {
                return (LangUtils.GetTextIdToDisplay(34074) + ResourceTextAccess.Instance.GetString(34074));
            }
        }
        
        /// <summary>
        /// Apparatus at the end of the riser
        /// </summary>
        public static string ElementNaZakonczeniuPionu {
            get {
                return (LangUtils.GetTextIdToDisplay(34592) + ResourceTextAccess.Instance.GetString(34592));
            }
        }
        
        /// <summary>
        /// Heated part of the building
        /// </summary>
        public static string CzescOgrzewanaBudynku {
            get {
                return (LangUtils.GetTextIdToDisplay(34602) + ResourceTextAccess.Instance.GetString(34602));
            }
        }
        
        /// <summary>
        /// Unheated part of the building
        /// </summary>
        public static string CzescNieogrzewanaBudynku {
            get {
                return (LangUtils.GetTextIdToDisplay(34603) + ResourceTextAccess.Instance.GetString(34603));
            }
        }
        
        /// <summary>
        /// Local resistance
        /// </summary>
        public static string strOporyMiejscowe {
            get {
                return (LangUtils.GetTextIdToDisplay(10081) + ResourceTextAccess.Instance.GetString(10081));
            }
        }
        
        /// <summary>
        /// Sum of local resistances
        /// </summary>
        public static string SumaOporowMiejscowychShort {
            // The short form of the sum of local resistances (29133). The long form,
            // SumaOporowMiejscowychLong, reads id 20520.
            get {
                return (LangUtils.GetTextIdToDisplay(29133) + ResourceTextAccess.Instance.GetString(29133));
            }
        }
        
        /// <summary>
        /// Sum of local resistance factor
        /// </summary>
        public static string SumaOporowMiejscowychLong {
            get {
                return (LangUtils.GetTextIdToDisplay(20520) + ResourceTextAccess.Instance.GetString(20520));
            }
        }
        
        /// <summary>
        /// Distribution of the ventilation system
        /// </summary>
        public static string RozprowadzenieSystemuWentylacjiCaption {
            get {
                return (LangUtils.GetTextIdToDisplay(34659) + ResourceTextAccess.Instance.GetString(34659));
            }
        }
        
        /// <summary>
        /// Distribution of the ventilation system (the system determines the distances of the sections from the levels specified here)
        /// </summary>
        public static string RozprowadzenieSystemuWentylacjiHint {
            // The hint text states that distances are derived from the chosen levels. This
            // property only supplies the wording.
            get {
                return (LangUtils.GetTextIdToDisplay(34660) + ResourceTextAccess.Instance.GetString(34660));
            }
        }
        
        /// <summary>
        /// distribution under the upper ceiling
        /// </summary>
        public static string RozprowadzenieWentPodGornymStropem {
            get {
                return (LangUtils.GetTextIdToDisplay(34661) + ResourceTextAccess.Instance.GetString(34661));
            }
        }
        
        /// <summary>
        /// distribution on the lower ceiling
        /// </summary>
        public static string RozprowadzenieWentNaDolnymStropie {
            get {
                return (LangUtils.GetTextIdToDisplay(34662) + ResourceTextAccess.Instance.GetString(34662));
            }
        }
        
        /// <summary>
        /// Distance of the axis of the rigid supply/exhaust duct from the lower ceiling of the room.
        /// </summary>
        public static string OdlegloscOdDolnegoStropuKanalSztywnyCaption {
            // The lower-ceiling group uses ids 34663–34668: captions first, then hints, then
            // symbols. This differs from the upper-ceiling group's order.
            get {
                return (LangUtils.GetTextIdToDisplay(34663) + ResourceTextAccess.Instance.GetString(34663));
            }
        }
        
        /// <summary>
        /// Distance of the axis of the soft supply/exhaust duct from the lower ceiling of the room.
        /// </summary>
        public static string OdlegloscOdDolnegoStropuKanalFlexCaption {
            get {
                return (LangUtils.GetTextIdToDisplay(34664) + ResourceTextAccess.Instance.GetString(34664));
            }
        }
        
        /// <summary>
        /// Distance of the axis of the rigid supply/exhaust duct from the ceiling surface
        /// </summary>
        public static string OdlegloscOdDolnegoStropuKanalSztywnyHint {
            get {
                return (LangUtils.GetTextIdToDisplay(34665) + ResourceTextAccess.Instance.GetString(34665));
            }
        }
        
        /// <summary>
        /// Distance of the axis of the soft supply/exhaust duct from the ceiling surface (if different from the surrounding rigid ducts)
        /// </summary>
        public static string OdlegloscOdDolnegoStropuKanalFlexHint {
            get {
                return (LangUtils.GetTextIdToDisplay(34666) + ResourceTextAccess.Instance.GetString(34666));
            }
        }
        
        /// <summary>
        /// Rigid duct, lower ceiling
        /// </summary>
        public static string OdlegloscOdDolnegoStropuKanalSztywnySymbol {
            // The symbol ids (34667, 34668) come after their captions and hints, unlike the
            // upper-ceiling duct group.
            get {
                return (LangUtils.GetTextIdToDisplay(34667) + ResourceTextAccess.Instance.GetString(34667));
            }
        }
        
        /// <summary>
        /// Soft duct, lower ceiling
        /// </summary>
        public static string OdlegloscOdDolnegoStropuKanalFlexSymbol {
            get {
                return (LangUtils.GetTextIdToDisplay(34668) + ResourceTextAccess.Instance.GetString(34668));
            }
        }
        
        /// <summary>
        /// Distance of the axis of the supply distributor from the upper ceiling of the room.
        /// </summary>
        public static string OdlegloscOdGornegoStropuRozdzZasCaption {
            // The distributor ids run 34669–34680 in blocks of four: captions, then hints, then
            // symbols. Each block is ordered upper supply, upper return, lower supply, lower
            // return.
            get {
                return (LangUtils.GetTextIdToDisplay(34669) + ResourceTextAccess.Instance.GetString(34669));
            }
        }
        
        /// <summary>
        /// Distance of the axis of the return distributor from the upper ceiling of the room.
        /// </summary>
        public static string OdlegloscOdGornegoStropuRozdzPowrCaption {
            get {
                return (LangUtils.GetTextIdToDisplay(34670) + ResourceTextAccess.Instance.GetString(34670));
            }
        }
        
        /// <summary>
        /// Distance of the axis of the supply distributor from the lower ceiling of the room.
        /// </summary>
        public static string OdlegloscOdDolnegoStropuRozdzZasCaption {
            get {
                return (LangUtils.GetTextIdToDisplay(34671) + ResourceTextAccess.Instance.GetString(34671));
            }
        }
        
        /// <summary>
        /// Distance of the axis of the return distributor from the lower ceiling of the room.
        /// </summary>
        public static string OdlegloscOdDolnegoStropuRozdzPowrCaption {
            get {
                return (LangUtils.GetTextIdToDisplay(34672) + ResourceTextAccess.Instance.GetString(34672));
            }
        }
        
        /// <summary>
        /// Distance of the axis of the supply distributor from the ceiling surface of the room.
        /// </summary>
        public static string OdlegloscOdGornegoStropuRozdzZasHint {
            get {
                return (LangUtils.GetTextIdToDisplay(34673) + ResourceTextAccess.Instance.GetString(34673));
            }
        }
        
        /// <summary>
        /// Distance of the axis of the return distributor from the ceiling surface of the room.
        /// </summary>
        public static string OdlegloscOdGornegoStropuRozdzPowrHint {
            get {
                return (LangUtils.GetTextIdToDisplay(34674) + ResourceTextAccess.Instance.GetString(34674));
            }
        }
        
        /// <summary>
        /// Distance of the axis of the supply distributor from the lower ceiling surface of the room.
        /// </summary>
        public static string OdlegloscOdDolnegoStropuRozdzZasHint {
            get {
                return (LangUtils.GetTextIdToDisplay(34675) + ResourceTextAccess.Instance.GetString(34675));
            }
        }
        
        /// <summary>
        /// Distance of the axis of the return distributor from the lower ceiling surface of the room.
        /// </summary>
        public static string OdlegloscOdDolnegoStropuRozdzPowrHint {
            get {
                return (LangUtils.GetTextIdToDisplay(34676) + ResourceTextAccess.Instance.GetString(34676));
            }
        }
        
        /// <summary>
        /// Supply distributor, upper ceiling
        /// </summary>
        public static string OdlegloscOdGornegoStropuRozdzZasSymbol {
            // First of the four distributor symbols, read from ids 34677–34680 in the same order
            // as the captions.
            get {
                return (LangUtils.GetTextIdToDisplay(34677) + ResourceTextAccess.Instance.GetString(34677));
            }
        }
        
        /// <summary>
        /// Return distributor, upper ceiling
        /// </summary>
        public static string OdlegloscOdGornegoStropuRozdzPowrSymbol {
            get {
                return (LangUtils.GetTextIdToDisplay(34678) + ResourceTextAccess.Instance.GetString(34678));
            }
        }
        
        /// <summary>
        /// Supply distributor, lower ceiling
        /// </summary>
        public static string OdlegloscOdDolnegoStropuRozdzZasSymbol {
            get {
                return (LangUtils.GetTextIdToDisplay(34679) + ResourceTextAccess.Instance.GetString(34679));
            }
        }
        
        /// <summary>
        /// Return distributor, lower ceiling
        /// </summary>
        public static string OdlegloscOdDolnegoStropuRozdzPowrSymbol {
            get {
                return (LangUtils.GetTextIdToDisplay(34680) + ResourceTextAccess.Instance.GetString(34680));
            }
        }
        
        /// <summary>
        /// Theta in - the required air temperature leaving the heater for the heating power calculation
        /// </summary>
        public static string WymaganaTempPowietrzaOgrzSymbol {
            // Heating symbol at 34692 with its hint at 34693. The cooling pair follows at
            // 34694/34695.
            get {
                return (LangUtils.GetTextIdToDisplay(34692) + ResourceTextAccess.Instance.GetString(34692));
            }
        }
        
        /// <summary>
        /// Required air temperature [C] leaving the heater for the heating power calculation (the system calculates this temperature in a balanced system)
        /// </summary>
        public static string WymaganaTempPowietrzaOgrzHint {
            get {
                return (LangUtils.GetTextIdToDisplay(34693) + ResourceTextAccess.Instance.GetString(34693));
            }
        }
        
        /// <summary>
        /// Theta out - the required air temperature entering the heater for the calculation of the cooling power
        /// </summary>
        public static string WymaganaTempPowietrzaChlodSymbol {
            get {
                return (LangUtils.GetTextIdToDisplay(34694) + ResourceTextAccess.Instance.GetString(34694));
            }
        }
        
        /// <summary>
        /// Required air temperature [C] entering the heater for the calculation of the cooling power (the system calculates this temperature in a balancing system)
        /// </summary>
        public static string WymaganaTempPowietrzaChlodHint {
            get {
                return (LangUtils.GetTextIdToDisplay(34695) + ResourceTextAccess.Instance.GetString(34695));
            }
        }
        
        /// <summary>
        /// Temp. of the air drawn in - for the calculation of the cooling power
        /// </summary>
        public static string TempDolotPowietrzaDlaObliczMocyChlodSymbol {
            // Symbol and hint for the drawn-in air temperature use 34696 and 34697.
            get {
                return (LangUtils.GetTextIdToDisplay(34696) + ResourceTextAccess.Instance.GetString(34696));
            }
        }
        
        /// <summary>
        /// Temperature [C] of the air drawn in in the cooling power calculation (the system determines the temperature from the air drawn in)
        /// </summary>
        public static string TempDolotPowietrzaDlaObliczMocyChlodHint {
            get {
                return (LangUtils.GetTextIdToDisplay(34697) + ResourceTextAccess.Instance.GetString(34697));
            }
        }
        
        /// <summary>
        /// Distance from the ceiling of the room to the fan axis
        /// </summary>
        public static string OdlegloscOdDolnegoStropuCaption {
            // The summary speaks of the ceiling, while the name refers to the lower ceiling. The
            // text shown comes from id 34698.
            get {
                return (LangUtils.GetTextIdToDisplay(34698) + ResourceTextAccess.Instance.GetString(34698));
            }
        }
        
        /// <summary>
        /// Distance from the ceiling surface to the device outlet (value established by the user)
        /// </summary>
        public static string OdlegloscOdDolnegoStropuHint {
            get {
                return (LangUtils.GetTextIdToDisplay(34699) + ResourceTextAccess.Instance.GetString(34699));
            }
        }
        
        /// <summary>
        /// Distance from the ceiling surface to the axis of the device
        /// #Distance from the lower ceiling of the room
        /// </summary>
        public static string OdlegloscOdGornegoStropu {
            // The summary holds two different wordings. The text actually shown is whatever id
            // 34700 holds.
            get {
                return (LangUtils.GetTextIdToDisplay(34700) + ResourceTextAccess.Instance.GetString(34700));
            }
        }
        
        /// <summary>
        /// Required heating power
        /// </summary>
        public static string WymaganaMocNaOgrzewaniePowietrzaSymbol {
            get {
                return (LangUtils.GetTextIdToDisplay(34701) + ResourceTextAccess.Instance.GetString(34701));
            }
        }
        
        /// <summary>
        /// The required heating power [W] of air - only applies when the heating power is not specified in VOZ (depends on DEFRemoveHeatPowerOnBalanc parametr (if True - remove heating power)
        /// </summary>
        public static string WymaganaMocNaOgrzewaniePowietrzaHint {
            // The hint text refers to a parameter by name. This property does not read that
            // parameter; it only returns the text.
            get {
                return (LangUtils.GetTextIdToDisplay(34702) + ResourceTextAccess.Instance.GetString(34702));
            }
        }
        
        /// <summary>
        /// Required cooling capacity
        /// </summary>
        public static string WymaganaMocNaChlodzeniePowietrzaSymbol {
            get {
                return (LangUtils.GetTextIdToDisplay(34703) + ResourceTextAccess.Instance.GetString(34703));
            }
        }
        
        /// <summary>
        /// The required air cooling power [W] - only applies when the required cooling power is not specified in VOZ (depends on DEFRemoveHeatPowerOnBalanc parametr (if True - remove cooling power)
        /// </summary>
        public static string WymaganaMocNaChlodzeniePowietrzaHint {
            // The cooling hint refers to the same parameter as the heating hint. Only the wording
            // comes from here.
            get {
                return (LangUtils.GetTextIdToDisplay(34704) + ResourceTextAccess.Instance.GetString(34704));
            }
        }
        
        /// <summary>
        /// Surrounding
        /// </summary>
        public static string strpnDzialkaUmiejscowienie {
            get {
                return (LangUtils.GetTextIdToDisplay(2938) + ResourceTextAccess.Instance.GetString(2938));
            }
        }
        
        /// <summary>
        /// Number of connected ducts
        /// </summary>
        public static string LiczbaPodlaczonychKanalow {
            // Last id in this class (34714). New texts appended here must use their own id in both
            // calls.
            get {
                return (LangUtils.GetTextIdToDisplay(34714) + ResourceTextAccess.Instance.GetString(34714));
            }
        }
    }
}
