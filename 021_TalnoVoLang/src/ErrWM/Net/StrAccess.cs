using System;

namespace TalnoVo.Lang.ErrWM.Net
{
    /// <summary>
    /// Centralny dostęp do zasobów tekstowych w których przechowywane są wszystkie napisy i komunikaty w danej bibliotece.
    /// </summary>
    public class StrAccess
    {
        /// <summary>
        /// Brak zrodla {sewage;1x1125:2x1146:4x3080:}
        /// </summary>
        public static String strflowBrakZrodla { get { return LangUtils.GetTextIdToDisplay(1425) + ResourceTextAccess.Instance.GetString(1425); } }
        /// <summary>
        /// Dzialka wlaczona do kanalizacji{sewage;}
        /// </summary>
        public static String strflowDzialkaWlaczonaDoOdbKan { get { return LangUtils.GetTextIdToDisplay(1426) + ResourceTextAccess.Instance.GetString(1426); } }
        /// <summary>
        /// Dzialka wlaczona do wodociągu{water;1x993:4x1525.54:8x3718.18:}
        /// </summary>
        public static String strflowDzialkaWlaczonaDoOdbWod { get { return LangUtils.GetTextIdToDisplay(1427) + ResourceTextAccess.Instance.GetString(1427); } }
        /// <summary>
        /// Nie podana rzedna istniejcego wezla {sewage;1x1128:2x1149:4x3119:}{water;1x995:4x1561.28:8x3835.52:}
        /// </summary>
        public static String strerrNiePodanaRzednaIst { get { return LangUtils.GetTextIdToDisplay(1428) + ResourceTextAccess.Instance.GetString(1428); } }
        /// <summary>
        /// Brak połączenia ze źródłem.{sewage;}{water;5x2176.8:9x9603.28:}
        /// </summary>
        public static String strFlowBrakPolaczeniaZeZrodlemNET { get { return LangUtils.GetTextIdToDisplay(1429) + ResourceTextAccess.Instance.GetString(1429); } }
        /// <summary>
        /// Element obliczany nie może być połączony z elementem nieliczonym (np. istniejącym)
        /// </summary>
        public static String strerrObliczanyPolaczonyZNieobliczanym { get { return LangUtils.GetTextIdToDisplay(1431) + ResourceTextAccess.Instance.GetString(1431); } }
        /// <summary>
        /// Nieokreślone umiejscowienie odcinka kanalizacji, podłącz odcinek do odpowiedniego panelu kanalizacji tak, aby jego kolor zmienił się na odpowiedni stosownie do klasy podłączonego panelu.{sewage;2x2960:4x4603.06:}
        /// </summary>
        public static String strErrDzialkaNieokresloneUmiejscowienieNET { get { return LangUtils.GetTextIdToDisplay(1433) + ResourceTextAccess.Instance.GetString(1433); } }
        /// <summary>
        /// Błędna wartość przykrycia rury (mniejsza od minimalnej) {water;1x455:6x144801:7x5632:9x10503.03:}
        /// </summary>
        public static String strerrDzialkaBlednaWartoscPrzykryciaMin { get { return LangUtils.GetTextIdToDisplay(1434) + ResourceTextAccess.Instance.GetString(1434); } }
        /// <summary>
        /// Błędna wartość przykrycia rury (większa od maksymalnej) {water;5x3049.94:8x5310.78:9x8142.45:}
        /// </summary>
        public static String strerrDzialkaBlednaWartoscPrzykryciaMax { get { return LangUtils.GetTextIdToDisplay(1435) + ResourceTextAccess.Instance.GetString(1435); } }
        /// <summary>
        /// Podejrzana wartość przykrycia rury (mniejsza od minimalnej) {water;5x3034.52:}
        /// </summary>
        public static String strerrDzialkaPodejrzanaWartoscPrzykryciaMin { get { return LangUtils.GetTextIdToDisplay(1436) + ResourceTextAccess.Instance.GetString(1436); } }
        /// <summary>
        /// Podejrzana wartość przykrycia rury (większa od maksymalnej) {water;8x5333.02:9x8156.28:}
        /// </summary>
        public static String strerrDzialkaPodejrzanaWartoscPrzykryciaMax { get { return LangUtils.GetTextIdToDisplay(1437) + ResourceTextAccess.Instance.GetString(1437); } }
        /// <summary>
        /// Działka zbyt krótka.{water;4x1555.47:8x3793.33:}
        /// </summary>
        public static String strerrDzialkaDzialkaZbytKrotka { get { return LangUtils.GetTextIdToDisplay(1439) + ResourceTextAccess.Instance.GetString(1439); } }
        /// <summary>
        /// Działka zbyt długa.{water;4x1557.11:8x3795.59:}
        /// </summary>
        public static String strerrDzialkaDzialkaZbytDluga { get { return LangUtils.GetTextIdToDisplay(1440) + ResourceTextAccess.Instance.GetString(1440); } }
        /// <summary>
        /// Odcinek zbyt krótki.{sewage;5x1490.3:}{water;4x1570.74:8x3812.09:}
        /// </summary>
        public static String strerrDzialkaZaKrotka { get { return LangUtils.GetTextIdToDisplay(1441) + ResourceTextAccess.Instance.GetString(1441); } }
        /// <summary>
        /// Odcinek zbyt długi.{sewage;5x1493.1:}{water;4x1578.78:8x3828.16:}
        /// </summary>
        public static String strerrDzialkaZaDluga { get { return LangUtils.GetTextIdToDisplay(1442) + ResourceTextAccess.Instance.GetString(1442); } }
        /// <summary>
        /// Nie dobrałęm średnicy do przepływu{sewage;5x2778.25:}{water;4x1604.33:8x4432.48:}
        /// </summary>
        public static String strErrDzialkaNieDobralemSrednicyDoPrzeplywuNET { get { return LangUtils.GetTextIdToDisplay(1443) + ResourceTextAccess.Instance.GetString(1443); } }
        /// <summary>
        /// Typ rury spozza katalogu6x174268:{sewage;6x174268:8x166309:}{water;6x144794:7x5631:8x166309:9x10510.3:}
        /// </summary>
        public static String strErrDzialkaTypRurySpozaKataloguNET { get { return LangUtils.GetTextIdToDisplay(1444) + ResourceTextAccess.Instance.GetString(1444); } }
        /// <summary>
        /// Nieznany rodzaj sieci{sewage;}{water;}
        /// </summary>
        public static String strerrDzialkaNieznanyRodzajSieci { get { return LangUtils.GetTextIdToDisplay(1445) + ResourceTextAccess.Instance.GetString(1445); } }
        /// <summary>
        /// Nie można spełnić wartości minimalnej{water;}
        /// </summary>
        public static String strerrDzialkaNieMoznaSpelnicVMin { get { return LangUtils.GetTextIdToDisplay(1446) + ResourceTextAccess.Instance.GetString(1446); } }
        /// <summary>
        /// Wartość Kv zaworu równa zero{water;5x3062.14:8x5323.32:}
        /// </summary>
        public static String strErrDzialkaKVOporuRowneZeroNET { get { return LangUtils.GetTextIdToDisplay(1447) + ResourceTextAccess.Instance.GetString(1447); } }
        /// <summary>
        /// Nie uzupełniony typ zaworu{water;5x6263:8x5462:}
        /// </summary>
        public static String strErrDzialkaNieUzupelnionyTypZaworuNET { get { return LangUtils.GetTextIdToDisplay(1448) + ResourceTextAccess.Instance.GetString(1448); } }
        /// <summary>
        /// Zły typ kratki{water;5x6264:8x5466:}
        /// </summary>
        public static String strErrDzialkaTypZaworuSpozaKataloguNET { get { return LangUtils.GetTextIdToDisplay(1449) + ResourceTextAccess.Instance.GetString(1449); } }
        /// <summary>
        /// Wartość Kv zaworu równa zero{water;5x6264:8x5466:}
        /// </summary>
        public static String strerrDzialkaKVZaworuRowneZero { get { return LangUtils.GetTextIdToDisplay(1450) + ResourceTextAccess.Instance.GetString(1450); } }
        /// <summary>
        /// Istniejcy element przez który przepływa ściek ma brak narzuconej średnicy do przepływu.{sewage;5x2782.26:}{water;4x1615.15:8x4450.58:}
        /// </summary>
        public static String strErrDzialkaIstniejacaBezNarzuconejSrednicyNET { get { return LangUtils.GetTextIdToDisplay(1451) + ResourceTextAccess.Instance.GetString(1451); } }
        /// <summary>
        /// Błąd rachunku - odcinek nie włączony do węzła.{sewage;4x3184:}{water;2x3413:5x3288:8x5784:}
        /// </summary>
        public static String strerrDzialkaNieWlaczonaDoWezla { get { return LangUtils.GetTextIdToDisplay(1452) + ResourceTextAccess.Instance.GetString(1452); } }
        /// <summary>
        /// Rurociąg grawitacyjny włączony do przepompowni.{sewage;8x5772:9x8594.45:}
        /// </summary>
        public static String strerrDzialkaGrawitacyjnaWlaczonaDoPrzepompowni { get { return LangUtils.GetTextIdToDisplay(1453) + ResourceTextAccess.Instance.GetString(1453); } }
        /// <summary>
        /// Rurociąg ciśnieniowy włączony do studzienki.{sewage;9x8754.66:}
        /// </summary>
        public static String strerrDzialkaCisnieniowaWlaczonaDoStudzienki { get { return LangUtils.GetTextIdToDisplay(1454) + ResourceTextAccess.Instance.GetString(1454); } }
        /// <summary>
        /// Dopuszczalny max.przykryci przekroczony {sewage;1x1184:2x1195:4x3196:4x3214:}{water;3x2985:4x1506.98:7x5767.39:7x5769.41:10x8860.83:}
        /// </summary>
        public static String strerrOdcinekPrzekroczeniePrzekryciaMin { get { return LangUtils.GetTextIdToDisplay(1455) + ResourceTextAccess.Instance.GetString(1455); } }
        /// <summary>
        /// Dopuszczalny min.przykryci przekroczony{sewage;1x1184:2x1195:4x3196:4x3214:}{water;4x1527.86:4x1528.46:7x5767.39:7x5769.41:10x8860.51:}
        /// </summary>
        public static String strerrOdcinekPrzekroczeniePrzekryciaMax { get { return LangUtils.GetTextIdToDisplay(1456) + ResourceTextAccess.Instance.GetString(1456); } }
        /// <summary>
        /// Błędnie zadany spadek max{sewage;1x1194:4x3186:4x3214:}
        /// </summary>
        public static String strerrOdcinekBlednieZadanySpadekMax { get { return LangUtils.GetTextIdToDisplay(1457) + ResourceTextAccess.Instance.GetString(1457); } }
        /// <summary>
        /// Nie zachowałem max spadku {sewage;1x1194:1x1198:4x3081:}
        /// </summary>
        public static String strerrOdcinekNieZachowalemMaxSpadku { get { return LangUtils.GetTextIdToDisplay(1458) + ResourceTextAccess.Instance.GetString(1458); } }
        /// <summary>
        /// Brak spłukiwania kanału.{sewage;5x2844.74:8x3897.54:9x8727.43:}
        /// </summary>
        public static String strerrOdcinekBrakSamooczyszczaniaKanalu { get { return LangUtils.GetTextIdToDisplay(1459) + ResourceTextAccess.Instance.GetString(1459); } }
        /// <summary>
        /// Grawitacyjny-narzucony nie pasuje do przepływu-spadku-wypełnienia {sewage;5x2061:5x2347.35:}{water;8x4725.49:}
        /// </summary>
        public static String strerrOdcinekGrawNarzuconyNiePasujeDoPrzeplywuSpadkuIWyp { get { return LangUtils.GetTextIdToDisplay(1460) + ResourceTextAccess.Instance.GetString(1460); } }
        /// <summary>
        /// Grawitacyjny-dobierz nie pasuje do przepływu-spadku-wypełnienia {sewage;1x1125:2x1146:4x3081:4x3089:5x2061:5x2340:5x2347.35:9x8629.25:}{water;4x3088:}
        /// </summary>
        public static String strerrOdcinekGrawDobierzNiePasujeDoPrzeplywuSpadkuIWyp { get { return LangUtils.GetTextIdToDisplay(1461) + ResourceTextAccess.Instance.GetString(1461); } }
        /// <summary>
        /// Ciśnieniowy-narzucony nie pasuje do przepływu-spadku-wypełnienia {water;1x990:1x992:2x1525.54:4x3688.8:4x3691.29:4x3693.98:5x4003.86:5x4005.32:5x4006.89:5x4008.45:5x4008.55:5x4009.15:5x4010.1:5x4010.25:5x4010.69:5x4010.88:5x4011.62:5x4011.64:5x4619.37:7x5180.98:8x4596.52:9x9857.03:9x9857.73:}
        /// </summary>
        public static String strerrOdcinekCisnNarzuconyNiePasujeDoPrzeplywuSpadkuIWyp { get { return LangUtils.GetTextIdToDisplay(1462) + ResourceTextAccess.Instance.GetString(1462); } }
        /// <summary>
        /// Ciśnieniowy-dobierz nie pasuje do przepływu-spadku-wypełnienia {water;1x1018:2x1525.54:4x3065.59:5x4100.08:5x4104.23:8x4592.07:9x8628.08:9x8630.56:}
        /// </summary>
        public static String strerrOdcinekCisnDobierzNiePasujeDoPrzeplywuSpadkuIWyp { get { return LangUtils.GetTextIdToDisplay(1463) + ResourceTextAccess.Instance.GetString(1463); } }
        /// <summary>
        /// Brak oznaczenia węzła.{sewage;1x1122:4x3183:2x1142:2x1148:2x4243:4x2036:4x4076:4x4877:4x4879:7x4237:8x2177:8x3412:9x6053:9x6054:9x8600:}{water;2x1428:3x2273:3x2752:3x2756:3x2762:3x2769:5x2219:7x4058:7x4076:9x7395:}
        /// </summary>
        public static String strerrWezelBrakOznaczeniaWezla { get { return LangUtils.GetTextIdToDisplay(1466) + ResourceTextAccess.Instance.GetString(1466); } }
        /// <summary>
        /// Nie zuzupełnoniona wartość maksymalnego przepływu odpływu{sewage;1x995:1x1004:1x1118:1x1127:2x1146:5x2232:5x2346:}
        /// </summary>
        public static String strerrWezelNieuzupelnoneMaxQOdplywu { get { return LangUtils.GetTextIdToDisplay(1469) + ResourceTextAccess.Instance.GetString(1469); } }
        /// <summary>
        /// Wymagana rzędna dna nie spełnia kryterium minimalnego zagłębienia{sewage;1x1122:1x1127:5x2204:2x1140:}
        /// </summary>
        public static String strerrWezelWymaganaRzednaNieSpelniaKryteriumMinZaglebienia { get { return LangUtils.GetTextIdToDisplay(1470) + ResourceTextAccess.Instance.GetString(1470); } }
        /// <summary>
        /// Uwaga! Nie sprawdza zachowania minimalnej retencji{sewage;4x2973:4x2978:}
        /// </summary>
        public static String strerrWezelUwagaNieSprawdzaRetencji { get { return LangUtils.GetTextIdToDisplay(1471) + ResourceTextAccess.Instance.GetString(1471); } }
        /// <summary>
        /// Typ studzienki spozza katalogu{sewage;1x1127:2x1146:4x2050:4x2055:4x2167:4x2979:4x3130:4x3076:4x3258:5x2155:7x4271:7x4902:7x4918:8x2090:8x2126:8x2134:9x6057:10x9770:}{water;9x7400:9x7441:}
        /// </summary>
        public static String strerrWezelTypStudzienkiSpozaKatalogu { get { return LangUtils.GetTextIdToDisplay(1473) + ResourceTextAccess.Instance.GetString(1473); } }
        /// <summary>
        /// Błąd w katalogu studzienek - brak kinet - wpisz ręcznie. {sewage;4x3217:}{water;9x7441:}
        /// </summary>
        public static String strerrWezelBladWKataloguBrakKinet { get { return LangUtils.GetTextIdToDisplay(1474) + ResourceTextAccess.Instance.GetString(1474); } }
        /// <summary>
        /// Narzucona kineta nie pasuje do wybranego katalogu studzienki{sewage;}{water;}
        /// </summary>
        public static String strerrWezelNarzuconaKinetaNIePasujeDoWybranegoTypuStudzienki { get { return LangUtils.GetTextIdToDisplay(1475) + ResourceTextAccess.Instance.GetString(1475); } }
        /// <summary>
        /// SUMA qn_san w węźle ściekowym większa od najwiekszego QnOdplywu w węzłach odpływowych {sewage;1x1076:4x3039:}{water;i}
        /// </summary>
        public static String strerrWezelSumaQn_sanWiekszaOdMaxSumaQnOdplywu { get { return LangUtils.GetTextIdToDisplay(1477) + ResourceTextAccess.Instance.GetString(1477); } }
        /// <summary>
        /// Brak źródła. Aplikacja szuka w wezle istniejącym lub obliczanym połączenia z odcinkiem.{sewage;4x3120:}{water;1x1370:2x1677:3x2280:4x2983:5x2196:7x4101:7x4352:9x6062:9x8527.35:9x8614.65}
        /// </summary>
        public static String strerrWezelBrakZrodla { get { return LangUtils.GetTextIdToDisplay(1478) + ResourceTextAccess.Instance.GetString(1478); } }
        /// <summary>
        /// Nie ustalona wartość rzędnej spodu odbiornika{sewage;4x3698:}{water;}
        /// </summary>
        public static String strerrWezelNieUstalonaRzednaDnaOdbiornika { get { return LangUtils.GetTextIdToDisplay(1479) + ResourceTextAccess.Instance.GetString(1479); } }
        /// <summary>
        /// Nie ustalona wartość rzędnej spodu źródła{sewage;1x1039:1x1051:1x1122:1x1127:2x1146:2x4245:3x2273:3x2300:3x2752:3x2769:3x2780:3x2800:4x2983:4x2987:4x3130:5x2196:5x2219:7x3974:7x3989:7x4102:7x4888:7x4892:7x4895:8x3918:8x3921:9x6062:}{water;1x1370:2x1672:3x2280:4x3526:6x172334:6x172335:6x178019:9x9602.73:9x9603.93:}
        /// </summary>
        public static String strerrWezelNieUstalonaRzednaDnaZrodla { get { return LangUtils.GetTextIdToDisplay(1480) + ResourceTextAccess.Instance.GetString(1480); } }
        /// <summary>
        /// Brak odwodnienia sieci wodnej.{water;3x2752:3x2758:3x2816:}
        /// </summary>
        public static String strerrWezelBrakOdwodnieniaSieciWodnej { get { return LangUtils.GetTextIdToDisplay(1481) + ResourceTextAccess.Instance.GetString(1481); } }
        /// <summary>
        /// Brak odpowietrzenia sieci wodnej.{water;4x1291:}
        /// </summary>
        public static String strerrWezelBrakOdpowierzeniaSieciWodnej { get { return LangUtils.GetTextIdToDisplay(1482) + ResourceTextAccess.Instance.GetString(1482); } }
        /// <summary>
        /// Niezachowany kąt pomiędzy odcinkami w węźle - wymagane 90-270 ststopni.{sewage;5x2213:}{water;3x2284:3x2756:3x2762:3x2766:}
        /// </summary>
        public static String strerrWezelNiezachowanyKatPomiedzyOdcinkami { get { return LangUtils.GetTextIdToDisplay(1483) + ResourceTextAccess.Instance.GetString(1483); } }
        /// <summary>
        /// Every accessor from here down follows one pattern: the same text id goes to
        /// LangUtils.GetTextIdToDisplay and to ResourceTextAccess.Instance.GetString, and the two
        /// results are joined with the id part first. Both numbers must be changed together, or the
        /// shown id will not match the text beside it.
        /// </summary>
        public static String strerrWezelZbOtwZbytWysoko { get { return LangUtils.GetTextIdToDisplay(1484) + ResourceTextAccess.Instance.GetString(1484); } }
        /// <summary>
        /// Nothing is cached. The getter reads the resource on every access, so each call sees the
        /// current state of ResourceTextAccess.Instance rather than a value captured when the class
        /// was first used.
        /// </summary>
        public static String strerrWezelKoncowyMusiMiecWybranaKinete { get { return LangUtils.GetTextIdToDisplay(1485) + ResourceTextAccess.Instance.GetString(1485); } }
        /// <summary>
        /// The id skips 1486 here. The ids follow the resource table, not the order of the
        /// properties, so a gap or jump in the sequence is not a sign that a property was lost.
        /// </summary>
        public static String strerrWezelZaNiskieCisnienie { get { return LangUtils.GetTextIdToDisplay(1487) + ResourceTextAccess.Instance.GetString(1487); } }
        public static String strerrWezelDobranoKineteNiestandardowa { get { return LangUtils.GetTextIdToDisplay(1488) + ResourceTextAccess.Instance.GetString(1488); } }
        public static String strerrWezelDobranoKineteNiestandardowaWymaganaKonsultacja { get { return LangUtils.GetTextIdToDisplay(1489) + ResourceTextAccess.Instance.GetString(1489); } }
        /// <summary>
        /// The property names do not carry their ids. To find the text behind a name, look up the
        /// number passed in the getter, never a position in this list.
        /// </summary>
        public static String strerrWezelZaMalySkorygowanyCzasPracyPompy { get { return LangUtils.GetTextIdToDisplay(1490) + ResourceTextAccess.Instance.GetString(1490); } }
        public static String strErrWezelWlaczeniePowyzejKinety { get { return LangUtils.GetTextIdToDisplay(1491) + ResourceTextAccess.Instance.GetString(1491); } }
        public static String strerrWezelWydajnoscPompyPozaZakresem { get { return LangUtils.GetTextIdToDisplay(1492) + ResourceTextAccess.Instance.GetString(1492); } }
        public static String strerrWezelZbytMalaWysPodnoszeniaPompy { get { return LangUtils.GetTextIdToDisplay(1493) + ResourceTextAccess.Instance.GetString(1493); } }
        public static String strerrWezelZbytDuzaWysPodnoszeniaPompy { get { return LangUtils.GetTextIdToDisplay(1494) + ResourceTextAccess.Instance.GetString(1494); } }
        public static String strerrWezelNiepoprawnaWartoscCzasuPompy { get { return LangUtils.GetTextIdToDisplay(1495) + ResourceTextAccess.Instance.GetString(1495); } }
        public static String strerrWezelPodejrzanieDuzaWysRetencji { get { return LangUtils.GetTextIdToDisplay(1496) + ResourceTextAccess.Instance.GetString(1496); } }
        public static String strerrWezelNieMoglemZrealizowacRetencji { get { return LangUtils.GetTextIdToDisplay(1497) + ResourceTextAccess.Instance.GetString(1497); } }
        public static String strerrWezelPunktPracyPozaZakresemOptymalnym { get { return LangUtils.GetTextIdToDisplay(1498) + ResourceTextAccess.Instance.GetString(1498); } }
        /// <summary>
        /// The name is kept exactly as it stands. Callers bind to it by name, so renaming it breaks
        /// them even though the id 1499 stays the same.
        /// </summary>
        public static String strerrDzialkaNieMazwKinetaAOdcinekChceDoDna { get { return LangUtils.GetTextIdToDisplay(1499) + ResourceTextAccess.Instance.GetString(1499); } }
        public static String strerrOdcinekNieMoznaWybracStrategiiOmijaniaKolizji { get { return LangUtils.GetTextIdToDisplay(1500) + ResourceTextAccess.Instance.GetString(1500); } }
        public static String strerrOdcinekNiepoprawnieNarzuconaRzednaDnaLubOsiRurociagu { get { return LangUtils.GetTextIdToDisplay(1501) + ResourceTextAccess.Instance.GetString(1501); } }
        public static String strerrOdcinekNiepoprawnieNarzuconaRzednaDnaLubOsiRurociaguWymagaNizej { get { return LangUtils.GetTextIdToDisplay(1502) + ResourceTextAccess.Instance.GetString(1502); } }
        /// <summary>
        /// This property and the next one differ only by the ending of their names and by their
        /// ids, 1503 and 1504. When editing, make sure each name keeps its own id.
        /// </summary>
        public static String strerrWezelNiepoprawnieNarzuconaRzednaWezlaOdcinekWymagaInaczej { get { return LangUtils.GetTextIdToDisplay(1503) + ResourceTextAccess.Instance.GetString(1503); } }
        public static String strerrWezelNiepoprawnieNarzuconaRzednaWezlaOdcinekWymagaInaczejPodane { get { return LangUtils.GetTextIdToDisplay(1504) + ResourceTextAccess.Instance.GetString(1504); } }
        public static String strerrWezelRzednaDnaNIePasujeDoWielkosciKat { get { return LangUtils.GetTextIdToDisplay(1505) + ResourceTextAccess.Instance.GetString(1505); } }
        public static String strerrWezelNieDobralemZadnejWielkosciKatStudzienki { get { return LangUtils.GetTextIdToDisplay(1506) + ResourceTextAccess.Instance.GetString(1506); } }
        public static String strerrWezelRzednaRurociaguPonizejDnaStudzienki { get { return LangUtils.GetTextIdToDisplay(1507) + ResourceTextAccess.Instance.GetString(1507); } }
        public static String strerrOdcinekNieMoznaUlozycBoRzednaDoMniejszaOdRzednaOd { get { return LangUtils.GetTextIdToDisplay(1508) + ResourceTextAccess.Instance.GetString(1508); } }
        public static String strerrOdcinekNieMoznaUlozycBoRzednaDoMniejszaOdRzednaOdDlaKanCisn { get { return LangUtils.GetTextIdToDisplay(1509) + ResourceTextAccess.Instance.GetString(1509); } }
        /// <summary>
        /// Id 1510 closes the run of consecutive ids. The properties after this one take ids out of
        /// order, so neighbouring lines cannot be used to infer an id.
        /// </summary>
        public static String strerrPrzepompowniaNiepoprawnieNarzuconaRzednaWezlaOdcinekWymagaInaczejPodane { get { return LangUtils.GetTextIdToDisplay(1510) + ResourceTextAccess.Instance.GetString(1510); } }
        /// <summary>
        /// Id 1513 appears before 1511 and 1512, which follow below. Reordering these properties is
        /// harmless because each getter names its own id.
        /// </summary>
        public static String strerrNieMoznaDobracKinetyDlaWybranegoTypuStudzienki { get { return LangUtils.GetTextIdToDisplay(1513) + ResourceTextAccess.Instance.GetString(1513); } }
        public static String strerrNieprawidlowoNarzuconaKineta { get { return LangUtils.GetTextIdToDisplay(1511) + ResourceTextAccess.Instance.GetString(1511); } }
        public static String strerrNieprawidlowoNarzuconaKinetaSprawdzKaty { get { return LangUtils.GetTextIdToDisplay(1512) + ResourceTextAccess.Instance.GetString(1512); } }
        /// <summary>
        /// Id 1515 comes before 1514 on the next line. Like the surrounding entries, the order of
        /// declaration has no meaning for lookup.
        /// </summary>
        public static String strerrNarzuconaRzednaNieSpelniaKryteriumMinZaglebienia { get { return LangUtils.GetTextIdToDisplay(1515) + ResourceTextAccess.Instance.GetString(1515); } }
        public static String strerrDobranaKinetaMozeNieBycPrawidlowa { get { return LangUtils.GetTextIdToDisplay(1514) + ResourceTextAccess.Instance.GetString(1514); } }
        /// <summary>
        /// Id 1516 is the last one in the 1511 to 1517 block. Only 1517 follows, on the next
        /// property.
        /// </summary>
        public static String strerrElementNieMozeBycWlaczonyDoOdcinkaSieciGrawitacyjnej { get { return LangUtils.GetTextIdToDisplay(1516) + ResourceTextAccess.Instance.GetString(1516); } }
        public static String strerrNarzuconaWysokoscOsadnikaMniejszaOdWysokosciKinety { get { return LangUtils.GetTextIdToDisplay(1517) + ResourceTextAccess.Instance.GetString(1517); } }
        /// <summary>
        /// This property points back to id 1476, which lies inside the earlier node range between
        /// 1475 and 1477. The id is taken from that range rather than continuing the block above.
        /// </summary>
        public static String strerrWezelSrednicaKanaluMniejszaOdOdplywuZKinety { get { return LangUtils.GetTextIdToDisplay(1476) + ResourceTextAccess.Instance.GetString(1476); } }
        /// <summary>
        /// Id 1472 also reaches back into the earlier range, filling the gap between 1471 and 1473.
        /// Moving this property next to those ids would change nothing at runtime.
        /// </summary>
        public static String strerrWezelZbytDuzaRoznicaSpadkow { get { return LangUtils.GetTextIdToDisplay(1472) + ResourceTextAccess.Instance.GetString(1472); } }
        /// <summary>
        /// From here on the ids are five-digit numbers from a separate part of the resource table.
        /// The same pattern still applies: one id used twice.
        /// </summary>
        public static String strNotSetTypeOfSewageSource { get { return LangUtils.GetTextIdToDisplay(31947) + ResourceTextAccess.Instance.GetString(31947); } }
        /// <summary>
        /// Id 33405 is used only here in the files shown. Keep it unique within this class so that
        /// two properties do not silently return the same text.
        /// </summary>
        public static String strErrDiagnoseInstalationLeafKanConnectionPlace { get { return LangUtils.GetTextIdToDisplay(33405) + ResourceTextAccess.Instance.GetString(33405); } }
        /// <summary>
        /// Id 33452 is shared with TalnoVo.Lang.ErrWM.KAN.StrAccess.strRzednaNizejNizRzednaPionu,
        /// which has the same name. Both classes therefore always return the same text, and
        /// changing the id in one class without the other splits them.
        /// </summary>
        public static String strRzednaNizejNizRzednaPionu { get { return LangUtils.GetTextIdToDisplay(33452) + ResourceTextAccess.Instance.GetString(33452); } }
        /// <summary>
        /// The sewage scope uses id 33559 and the water scope on the next line uses 33558, so the
        /// higher id comes first. Swapping either number swaps the two labels with no error at
        /// compile time or at runtime.
        /// </summary>
        public static String ScopeNet_sewage { get { return LangUtils.GetTextIdToDisplay(33559) + ResourceTextAccess.Instance.GetString(33559); } }
        /// <summary>
        /// This is the water counterpart of ScopeNet_sewage. Its id, 33558, must stay distinct from
        /// the sewage one, or both scopes would show the same label.
        /// </summary>
        public static String ScopeNet_water { get { return LangUtils.GetTextIdToDisplay(33558) + ResourceTextAccess.Instance.GetString(33558); } }
        /// <summary>
        /// Za dużo elementów funkcji Root w wybranej instalacji - rootów może być tyle ile wlotów z przybudówkami + 1{water;7x4096:}
        /// </summary>
        public static String ZaDuzoElementowFunkcjiRootWInstalacjiNET { get { return LangUtils.GetTextIdToDisplay(33993) + ResourceTextAccess.Instance.GetString(33993); } }
        /// <summary>
        /// Element której musi mieć wybrany odcinek sieci deszczowej{sewage;2x2956:4x4325:}
        /// </summary>
        public static String ElementMozeMiecPodlaczonyTylkoJedenOdcinekSieci { get { return LangUtils.GetTextIdToDisplay(33880) + ResourceTextAccess.Instance.GetString(33880); } }
        /// <summary>
        /// Przekroczenie dopuszczalnej wysokości studzienki.
        /// </summary>
        public static String strerrWezelPrzekroczenieDopuszczalnejWysokosciStudzienki { get { return LangUtils.GetTextIdToDisplay(28059) + ResourceTextAccess.Instance.GetString(28059); } }
        /// <summary>
        /// Konfiguracja wlotów/wylotu wykracza poza standardowe rozwiązania.
        /// </summary>
        public static String strerrKonfiguracjaWlotowWylotuWykraczaPozaStandardoweRozwiazania { get { return LangUtils.GetTextIdToDisplay(28058) + ResourceTextAccess.Instance.GetString(28058); } }

        /// <summary>
        /// Sieć kanalizacyjna {sewage;}
        /// </summary>
        public static String strSiecKanalizacyjna { get { return LangUtils.GetTextIdToDisplay(10381) + ResourceTextAccess.Instance.GetString(10381); } }
        /// <summary>
        /// Sieć wodociągowa {water;}
        /// </summary>
        public static String strSiecWodociagowa { get { return LangUtils.GetTextIdToDisplay(10382) + ResourceTextAccess.Instance.GetString(10382); } }

        /// <summary>
        /// W przypadku węzła ściekowego wartość Qn jest wymagana{sewage;}
        /// </summary>
        public static String WezelNieokreslonaWartoscQnDlaKanalizacji { get { return LangUtils.GetTextIdToDisplay(34330) + ResourceTextAccess.Instance.GetString(34330); } }

    }
}
