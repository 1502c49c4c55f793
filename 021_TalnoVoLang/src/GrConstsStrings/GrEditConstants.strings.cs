/*
 * One hundred and eight static get-only properties expose texts, each read calling
 * DelphiLangAccess.GetLNGString with a fixed id. The ids fill 1096 to 1196 with every number used
 * once, although 1137 and 1142 are declared near the end instead of in sequence. Two further
 * blocks sit far apart, at 11376 to 11380 and at 11505 to 11506. Nothing is cached, so each read
 * repeats the lookup. Name prefixes such as iName, string, char and str change nothing, because
 * every property returns string.
 */
namespace TalnoVo.Lang.GrConstsStrings
{
    public class StrAccess
    {
        /// <summary>
        /// The web page and mail values are not literals in the code. Both come from the lookup at
        /// ids 1096 and 1097, so changing them means changing the looked-up text, not this file.
        /// </summary>
        public static string strTalnoVoWebPage
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1096);
            }
        }
        public static string strTalnoVoMail
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1097);
            }
        }
        /// <summary>
        /// The four NazwaZakladki properties take 1098 to 1101 in declaration order.
        /// </summary>
        public static string NazwaZakladkiProgramu
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1098);
            }
        }
        public static string NazwaZakladkiEdycji
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1099);
            }
        }
        public static string NazwaZakladkiGrafiki
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1100);
            }
        }
        public static string NazwaZakladkiUzytkownika
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1101);
            }
        }
        /// <summary>
        /// stringZakladka, stringNowy and stringGrupa take 1102 to 1104, and
        /// stringWybierzUzytkownika follows at 1105, just before the iName block.
        /// </summary>
        public static string stringZakladka
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1102);
            }
        }
        public static string stringNowy
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1103);
            }
        }
        public static string stringGrupa
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1104);
            }
        }
        public static string stringWybierzUzytkownika
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1105);
            }
        }
        /// <summary>
        /// The iName block runs from 1106 to 1125, one id per property in declaration order.
        /// Inserting a name here would mean renumbering everything after it or taking an id outside
        /// 1096–1196, because every id in that span is used.
        /// </summary>
        public static string iNamePrintPreview
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1106);
            }
        }
        public static string iNameGrediOLEItem
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1107);
            }
        }
        public static string iNameGrediMetaPic
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1108);
            }
        }
        public static string iNameDWGBackground
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1109);
            }
        }
        public static string iNameReferencePoint
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1110);
            }
        }
        public static string iNameRectangle
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1111);
            }
        }
        public static string iNameEllipse
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1112);
            }
        }
        public static string iNameText
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1113);
            }
        }
        public static string iNamePolyline
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1114);
            }
        }
        public static string iNamePolygon
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1115);
            }
        }
        public static string iNameBezier
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1116);
            }
        }
        public static string iNameTabelkaProjektu
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1117);
            }
        }
        public static string iNameSpadekPrzewodow
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1118);
            }
        }
        public static string iNameKierunkiSwiata
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1119);
            }
        }
        public static string iNameRamkaRysunkowa
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1120);
            }
        }
        public static string iNameLinearMeasure
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1121);
            }
        }
        public static string iNameAreaMeasure
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1122);
            }
        }
        public static string iNameHelpLine
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1123);
            }
        }
        public static string iNameHelpPoint
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1124);
            }
        }
        public static string iNameNotatka
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1125);
            }
        }
        /// <summary>
        /// The string-prefixed texts from stringSelect to stringZaznaczenie occupy 1126 to 1136.
        /// The sequence then jumps to 1138 because 1137 belongs to stringNazwaNowejSekcji at the
        /// end of the class.
        /// </summary>
        public static string stringSelect
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1126);
            }
        }
        public static string stringMovingChV
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1127);
            }
        }
        public static string stringMoving
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1128);
            }
        }
        /// <summary>
        /// stringRotating at 1129, stringPutData at 1130 and stringHVCut at 1131 continue the run
        /// without gaps.
        /// </summary>
        public static string stringRotating
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1129);
            }
        }
        public static string stringPutData
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1130);
            }
        }
        public static string stringHVCut
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1131);
            }
        }
        /// <summary>
        /// stringNewItemChV (1132) and stringNewItem (1133) follow the same ChV-then-plain order as
        /// stringMovingChV (1127) and stringMoving (1128).
        /// </summary>
        public static string stringNewItemChV
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1132);
            }
        }
        public static string stringNewItem
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1133);
            }
        }
        public static string stringNowyZeSchowka
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1134);
            }
        }
        public static string stringZaznaczam
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1135);
            }
        }
        public static string stringZaznaczenie
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1136);
            }
        }
        /// <summary>
        /// The id here is 1138, not 1137. The skipped number is held by stringNazwaNowejSekcji
        /// further down, so a search for 1137 finds that property and not this one.
        /// </summary>
        public static string stringSekcjaShort
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1138);
            }
        }
        public static string stringSekcjaOpis
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1139);
            }
        }
        public static string stringOkienkoZarzadzaniaSekcjami
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1140);
            }
        }
        public static string stringZakladkiArkuszyRoboczych
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1141);
            }
        }
        /// <summary>
        /// The sequence skips 1142 here, because stringSekcjaBezNazwy at the end of the class uses
        /// it. stringZakladkiArkuszyRoboczych at 1141 is therefore followed directly by 1143.
        /// </summary>
        public static string stringTaSamaSekcja
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1143);
            }
        }
        /// <summary>
        /// The ZakresyEdycji hint at 1144 is followed by three ZakresEdycji texts: Invisible at
        /// 1145, Greyed at 1146 and Visible at 1147, declared in that order.
        /// </summary>
        public static string stringZakresyEdycjiHint
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1144);
            }
        }
        public static string stringZakresEdycjiInvisible
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1145);
            }
        }
        public static string stringZakresEdycjiGreyed
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1146);
            }
        }
        public static string stringZakresEdycjiVisible
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1147);
            }
        }
        /// <summary>
        /// The two Przymiar texts take adjacent ids 1148 and 1149, and stringPodzialkaWMetrach
        /// follows at 1150.
        /// </summary>
        public static string stringPrzymiarPoziomy
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1148);
            }
        }
        public static string stringPrzymiarPionowy
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1149);
            }
        }
        public static string stringPodzialkaWMetrach
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1150);
            }
        }
        public static string stringLiniaStanu
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1151);
            }
        }
        /// <summary>
        /// stringElementy (1152) and stringElementow (1153) are distinct texts at adjacent ids.
        /// This class does not pick between them, so that choice stays with the caller.
        /// </summary>
        public static string stringElementy
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1152);
            }
        }
        public static string stringElementow
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1153);
            }
        }
        /// <summary>
        /// The four stringBrak properties run from 1154 to 1157.
        /// </summary>
        public static string stringBrakElementowProps
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1154);
            }
        }
        public static string stringBrakWspolnych
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1155);
            }
        }
        public static string stringBrakDanych
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1156);
            }
        }
        public static string stringBrakRysunku
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1157);
            }
        }
        /// <summary>
        /// stringNr through stringDopasujDoAktDrukarki run from 1158 to 1169 without gaps.
        /// </summary>
        public static string stringNr
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1158);
            }
        }
        public static string stringZaden
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1159);
            }
        }
        public static string stringStandard
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1160);
            }
        }
        public static string stringDodajNowy
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1161);
            }
        }
        /// <summary>
        /// stringOdwrX and stringOdwrY take 1162 and 1163, one id per suffix.
        /// </summary>
        public static string stringOdwrX
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1162);
            }
        }
        public static string stringOdwrY
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1163);
            }
        }
        public static string stringTrzymajPion
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1164);
            }
        }
        public static string stringNastepny
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1165);
            }
        }
        /// <summary>
        /// stringSzukaj and stringShadow, at 1166 and 1167, sit between stringNastepny and the two
        /// scale-fit texts at 1168 and 1169.
        /// </summary>
        public static string stringSzukaj
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1166);
            }
        }
        public static string stringShadow
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1167);
            }
        }
        public static string stringSkalaDopasuj
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1168);
            }
        }
        public static string stringDopasujDoAktDrukarki
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1169);
            }
        }
        /// <summary>
        /// Despite the char prefix, charPrawy and charLewy (1170 and 1171) are typed string like
        /// everything else here. This class enforces no length or single-character rule.
        /// </summary>
        public static string charPrawy
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1170);
            }
        }
        public static string charLewy
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1171);
            }
        }
        /// <summary>
        /// The mode names at 1172 to 1176 and the mode hints at 1177 to 1181 list ORTO, LOCK, GRID,
        /// AUTO and POWT in the same order. Each name's hint is therefore five ids higher; for
        /// example, strGRIDModeName at 1174 pairs with strGRIDModeHint at 1179.
        /// </summary>
        public static string strORTOModeName
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1172);
            }
        }
        public static string strLOCKModeName
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1173);
            }
        }
        public static string strGRIDModeName
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1174);
            }
        }
        public static string strAUTOModeName
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1175);
            }
        }
        public static string strPOWTModeName
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1176);
            }
        }
        /// <summary>
        /// This hint block mirrors the names above, and adding a sixth mode here would break the
        /// five-id offset. The PHAS pair at the end of the class sits outside that pattern, with
        /// its name at 11505 and its hint at 11506.
        /// </summary>
        public static string strORTOModeHint
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1177);
            }
        }
        public static string strLOCKModeHint
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1178);
            }
        }
        public static string strGRIDModeHint
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1179);
            }
        }
        public static string strAUTOModeHint
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1180);
            }
        }
        public static string strPOWTModeHint
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1181);
            }
        }
        /// <summary>
        /// The four cursor-control texts take 1182 to 1185, with the title first.
        /// </summary>
        public static string strCursorControlTitle
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1182);
            }
        }
        public static string strCursorControlShow
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1183);
            }
        }
        public static string strCursorControlAngle
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1184);
            }
        }
        public static string strCursorControlCursorPos
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1185);
            }
        }
        /// <summary>
        /// The base-line texts span 1186 to 1189, and the two timer-interval texts follow at 1190
        /// and 1191.
        /// </summary>
        public static string strBaseLines
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1186);
            }
        }
        public static string strAddBaseLine
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1187);
            }
        }
        public static string strBaseLinesParallelDistance
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1188);
            }
        }
        public static string strBaseLinesAngle
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1189);
            }
        }
        public static string strBestPlaceTimerInterval
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1190);
            }
        }
        public static string strBaseLinesTimerInterval
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1191);
            }
        }
        /// <summary>
        /// strMaxBaseLines, at 1192, returns a string, so nothing in this class supplies a numeric
        /// limit.
        /// </summary>
        public static string strMaxBaseLines
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1192);
            }
        }
        /// <summary>
        /// strModeBoundWithScrollLock, at 1193, is a single text, and nothing in this class ties it
        /// to any mode property.
        /// </summary>
        public static string strModeBoundWithScrollLock
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1193);
            }
        }
        /// <summary>
        /// The two strZbytDuzaRozdzielczoscDlaExportu texts share a stem and differ only by suffix,
        /// at 1194 and 1195. A caller that picks the wrong suffix still compiles.
        /// </summary>
        public static string strZbytDuzaRozdzielczoscDlaExportu_ZmniejszonoDPI
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1194);
            }
        }
        public static string strZbytDuzaRozdzielczoscDlaExportu_BrakMozliwosciEksportu
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1195);
            }
        }
        /// <summary>
        /// 1196 is the highest id in the contiguous block, and the GrediStrings class continues at
        /// 1197.
        /// </summary>
        public static string strJedenZPlikowIstnieje
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1196);
            }
        }
        /// <summary>
        /// These two properties fill the gaps left above: 1142 here and 1137 next. Together with
        /// the sequence above, every id from 1096 to 1196 is used exactly once.
        /// </summary>
        public static string stringSekcjaBezNazwy
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1142);
            }
        }
        public static string stringNazwaNowejSekcji
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1137);
            }
        }
        /// <summary>
        /// The five Fazowanie properties jump to 11376–11380, far outside the 1096–1196 block. Ids
        /// need not be contiguous within a class, because each getter passes its own literal.
        /// </summary>
        public static string strFazowanie
        {
            get
            {
                return DelphiLangAccess.GetLNGString(11376);
            }
        }
        public static string strFazowanieFast
        {
            get
            {
                return DelphiLangAccess.GetLNGString(11377);
            }
        }
        public static string strFazowanieFastHint
        {
            get
            {
                return DelphiLangAccess.GetLNGString(11378);
            }
        }
        /// <summary>
        /// Angle and Length take 11379 and 11380, after the Fast text and Fast hint at 11377 and
        /// 11378.
        /// </summary>
        public static string strFazowanieAngle
        {
            get
            {
                return DelphiLangAccess.GetLNGString(11379);
            }
        }
        public static string strFazowanieLength
        {
            get
            {
                return DelphiLangAccess.GetLNGString(11380);
            }
        }
        /// <summary>
        /// The PHAS name and hint are one id apart, at 11505 and 11506, unlike the five-id offset
        /// between the ORTO to POWT names and hints.
        /// </summary>
        public static string strPHASModeName
        {
            get
            {
                return DelphiLangAccess.GetLNGString(11505);
            }
        }
        /// <summary>
        /// Like every getter in this class, this one has no setter and no backing field. Assigning
        /// to it does not compile, and each read calls the lookup again.
        /// </summary>
        public static string strPHASModeHint
        {
            get
            {
                return DelphiLangAccess.GetLNGString(11506);
            }
        }
    }
}
