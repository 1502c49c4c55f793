/*
 * Turns integer text ids into display strings through a class of read-only static properties, one
 * property per id. Each getter passes the same id to LangUtils.GetTextIdToDisplay and to
 * ResourceTextAccess.Instance.GetString, then joins the two results with the first one in front.
 * Nothing is stored: every read makes both calls again and builds a new string, so a caller always
 * gets whatever the two lookups return at that moment. The properties do not depend on each other,
 * so they can be read in any order. The ids fall into numbered blocks that line up with groups of
 * property-name prefixes, and within a block the declaration order often differs from the numeric
 * order.
 */
namespace TalnoVo.Lang.OZC
{
    using System.Resources;
#pragma warning disable
    public class StrAccess
    {
        /// <summary>
        /// This getter is the pattern every property in the class follows, so it is described once
        /// here. C# evaluates the left operand first, so GetTextIdToDisplay(17541) runs before
        /// GetString(17541). If the first call returns A and the second returns B, the result is A
        /// immediately followed by B. String concatenation treats a null operand as empty, so a
        /// null from either call leaves just the other string, and two nulls give an empty string
        /// rather than null. Any exception from either call, or from reading Instance, reaches the
        /// caller unhandled.
        /// </summary>
        public static string OZCModuleName
        {
            get { return LangUtils.GetTextIdToDisplay(17541) + ResourceTextAccess.Instance.GetString(17541); }
        }

        /// <summary>
        /// Id 9294 is used only here. No other property in the class shares it, so renaming the
        /// property does not affect the text, but changing the number does.
        /// </summary>
        public static string rsWartoscPobieranaZProgramu
        {
            get { return LangUtils.GetTextIdToDisplay(9294) + ResourceTextAccess.Instance.GetString(9294); }
        }

        /// <summary>
        /// Starts the sPomieszczenieFrameENIbxTemperatura_ group. Together with the members
        /// declared further down, this group covers every id from 9836 to 9860 exactly once, which
        /// makes 25 properties. Because the block is full, any new member of this group has to take
        /// an id outside that range. Another member with the same number would show the same entry
        /// as an existing one.
        /// </summary>
        public static string sPomieszczenieFrameENIbxTemperatura_PokojMieszkalny
        {
            get { return LangUtils.GetTextIdToDisplay(9836) + ResourceTextAccess.Instance.GetString(9836); }
        }
        /// <summary>
        /// Id 9838 is followed by 9841 in the next property. The ids between them (9839 and 9840)
        /// belong to later declarations in this group, so reading down the file does not give the
        /// numeric order.
        /// </summary>
        public static string sPomieszczenieFrameENIbxTemperatura_Biuro
        {
            get { return LangUtils.GetTextIdToDisplay(9838) + ResourceTextAccess.Instance.GetString(9838); }
        }
        public static string sPomieszczenieFrameENIbxTemperatura_PokojHotelowy
        {
            get { return LangUtils.GetTextIdToDisplay(9841) + ResourceTextAccess.Instance.GetString(9841); }
        }
        public static string sPomieszczenieFrameENIbxTemperatura_PomieszczenieHandlowe
        {
            get { return LangUtils.GetTextIdToDisplay(9842) + ResourceTextAccess.Instance.GetString(9842); }
        }
        public static string sPomieszczenieFrameENIbxTemperatura_SalaWykladowa
        {
            get { return LangUtils.GetTextIdToDisplay(9844) + ResourceTextAccess.Instance.GetString(9844); }
        }
        public static string sPomieszczenieFrameENIbxTemperatura_SalaTeatralna
        {
            get { return LangUtils.GetTextIdToDisplay(9845) + ResourceTextAccess.Instance.GetString(9845); }
        }
        public static string sPomieszczenieFrameENIbxTemperatura_Lazienka
        {
            get { return LangUtils.GetTextIdToDisplay(9847) + ResourceTextAccess.Instance.GetString(9847); }
        }
        /// <summary>
        /// The name is used exactly as declared. The id 9852 ties it to its entry, and the name
        /// itself has no effect on the lookup.
        /// </summary>
        public static string sPomieszczenieFrameENIbxTemperatura_Kibel
        {
            get { return LangUtils.GetTextIdToDisplay(9852) + ResourceTextAccess.Instance.GetString(9852); }
        }
        public static string sPomieszczenieFrameENIbxTemperatura_Kuchnia
        {
            get { return LangUtils.GetTextIdToDisplay(9853) + ResourceTextAccess.Instance.GetString(9853); }
        }
        /// <summary>
        /// Inne takes 9856, the highest id declared so far in this run. The declarations after it
        /// go back down to 9837, so searching this class by number needs a text search rather than
        /// scanning in order.
        /// </summary>
        public static string sPomieszczenieFrameENIbxTemperatura_Inne
        {
            get { return LangUtils.GetTextIdToDisplay(9856) + ResourceTextAccess.Instance.GetString(9856); }
        }
        /// <summary>
        /// Sypialnia uses 9837, which fills the gap between 9836 and 9838 left by the first two
        /// members of the group.
        /// </summary>
        public static string sPomieszczenieFrameENIbxTemperatura_Sypialnia
        {
            get { return LangUtils.GetTextIdToDisplay(9837) + ResourceTextAccess.Instance.GetString(9837); }
        }
        public static string sPomieszczenieFrameENIbxTemperatura_PomieszczeniePosiedzeniowe
        {
            get { return LangUtils.GetTextIdToDisplay(9839) + ResourceTextAccess.Instance.GetString(9839); }
        }
        public static string sPomieszczenieFrameENIbxTemperatura_PomieszczenieWystawowe
        {
            get { return LangUtils.GetTextIdToDisplay(9840) + ResourceTextAccess.Instance.GetString(9840); }
        }
        /// <summary>
        /// Starts the sEN12831_TypUzytkowyPomieszczeniaENONORM_ group. Its ids come from three
        /// blocks that are mixed together in the file. Every id from 9876 to 9896 and from 13045 to
        /// 13053 appears in this first run. The later run uses 13034 to 13044, and the end of the
        /// class adds 27938 to 27941. Suffixes here repeat those of other groups with different
        /// ids. For example, Sklep here is 13045, while sPomieszczenieFrameENIbxTemperatura_Sklep
        /// is 9843. So properties with the same suffix cannot be swapped for each other.
        /// </summary>
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_Sklep
        {
            get { return LangUtils.GetTextIdToDisplay(13045) + ResourceTextAccess.Instance.GetString(13045); }
        }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_WewKlatkaSchodowa
        {
            get { return LangUtils.GetTextIdToDisplay(9876) + ResourceTextAccess.Instance.GetString(9876); }
        }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_PokojHotelowy
        {
            get { return LangUtils.GetTextIdToDisplay(13046) + ResourceTextAccess.Instance.GetString(13046); }
        }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_HolHotelowy
        {
            get { return LangUtils.GetTextIdToDisplay(9877) + ResourceTextAccess.Instance.GetString(9877); }
        }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_SalaWykladowa
        {
            get { return LangUtils.GetTextIdToDisplay(13047) + ResourceTextAccess.Instance.GetString(13047); }
        }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_Biblioteka
        {
            get { return LangUtils.GetTextIdToDisplay(9878) + ResourceTextAccess.Instance.GetString(9878); }
        }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_Aula
        {
            get { return LangUtils.GetTextIdToDisplay(9879) + ResourceTextAccess.Instance.GetString(9879); }
        }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_Przedszkole
        {
            get { return LangUtils.GetTextIdToDisplay(9880) + ResourceTextAccess.Instance.GetString(9880); }
        }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_GabinetLekarski
        {
            get { return LangUtils.GetTextIdToDisplay(13048) + ResourceTextAccess.Instance.GetString(13048); }
        }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_SalaGimnastyczna
        {
            get { return LangUtils.GetTextIdToDisplay(13049) + ResourceTextAccess.Instance.GetString(13049); }
        }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_SalaTeatralna
        {
            get { return LangUtils.GetTextIdToDisplay(13050) + ResourceTextAccess.Instance.GetString(13050); }
        }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_SalaKoncertowa
        {
            get { return LangUtils.GetTextIdToDisplay(13051) + ResourceTextAccess.Instance.GetString(13051); }
        }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_Kosciol
        {
            get { return LangUtils.GetTextIdToDisplay(9881) + ResourceTextAccess.Instance.GetString(9881); }
        }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_KancelariaKoscielna
        {
            get { return LangUtils.GetTextIdToDisplay(9882) + ResourceTextAccess.Instance.GetString(9882); }
        }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_Zakrystia
        {
            get { return LangUtils.GetTextIdToDisplay(9883) + ResourceTextAccess.Instance.GetString(9883); }
        }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_SalaOperacyjna
        {
            get { return LangUtils.GetTextIdToDisplay(9884) + ResourceTextAccess.Instance.GetString(9884); }
        }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_SalaNoworodkow
        {
            get { return LangUtils.GetTextIdToDisplay(9885) + ResourceTextAccess.Instance.GetString(9885); }
        }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_PomSzpitalne
        {
            get { return LangUtils.GetTextIdToDisplay(9886) + ResourceTextAccess.Instance.GetString(9886); }
        }
        /// <summary>
        /// WarsztatPrywatny (9887) and WarsztatPrzemyslowy (9888) have consecutive ids. The names
        /// differ only near the end, so the number is the easier way to tell which entry is meant.
        /// </summary>
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_WarsztatPrywatny
        {
            get { return LangUtils.GetTextIdToDisplay(9887) + ResourceTextAccess.Instance.GetString(9887); }
        }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_WarsztatPrzemyslowy
        {
            get { return LangUtils.GetTextIdToDisplay(9888) + ResourceTextAccess.Instance.GetString(9888); }
        }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_Koszary
        {
            get { return LangUtils.GetTextIdToDisplay(9889) + ResourceTextAccess.Instance.GetString(9889); }
        }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_PlywalniaPubliczna
        {
            get { return LangUtils.GetTextIdToDisplay(9890) + ResourceTextAccess.Instance.GetString(9890); }
        }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_PlywalniaPrywatna
        {
            get { return LangUtils.GetTextIdToDisplay(9891) + ResourceTextAccess.Instance.GetString(9891); }
        }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_Przebieralnia
        {
            get { return LangUtils.GetTextIdToDisplay(13052) + ResourceTextAccess.Instance.GetString(13052); }
        }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_CelaWiezienna
        {
            get { return LangUtils.GetTextIdToDisplay(9892) + ResourceTextAccess.Instance.GetString(9892); }
        }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_HalaWystawowa
        {
            get { return LangUtils.GetTextIdToDisplay(9893) + ResourceTextAccess.Instance.GetString(9893); }
        }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_MuzeumGaleria
        {
            get { return LangUtils.GetTextIdToDisplay(9894) + ResourceTextAccess.Instance.GetString(9894); }
        }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_TerminalLotniczy
        {
            get { return LangUtils.GetTextIdToDisplay(9895) + ResourceTextAccess.Instance.GetString(9895); }
        }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_OgrzewanieDyzurne
        {
            get { return LangUtils.GetTextIdToDisplay(9896) + ResourceTextAccess.Instance.GetString(9896); }
        }
        /// <summary>
        /// Inne (13053) is the highest id in the first ENONORM run. Together with the later run
        /// that starts at 13034, the group uses 13034 through 13053 without gaps.
        /// </summary>
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_Inne
        {
            get { return LangUtils.GetTextIdToDisplay(13053) + ResourceTextAccess.Instance.GetString(13053); }
        }
        /// <summary>
        /// Starts the sEN12831_TypUzytkowyPomieszczeniaENEN_ group, which uses every id from 13054
        /// to 13064 and also 9897, 9898 and 9899. Those three close the 9836 to 9899 run that the
        /// Temperatura, ENPN and ENONORM groups fill below them. The ids 13027 to 13064 are
        /// likewise shared among the ENPN, ENONORM and ENEN groups with no number left over.
        /// </summary>
        public static string sEN12831_TypUzytkowyPomieszczeniaENEN_PokojMieszkalny
        {
            get { return LangUtils.GetTextIdToDisplay(13054) + ResourceTextAccess.Instance.GetString(13054); }
        }
        public static string sEN12831_TypUzytkowyPomieszczeniaENEN_Sypialnia
        {
            get { return LangUtils.GetTextIdToDisplay(13055) + ResourceTextAccess.Instance.GetString(13055); }
        }
        public static string sEN12831_TypUzytkowyPomieszczeniaENEN_Lazienka
        {
            get { return LangUtils.GetTextIdToDisplay(13056) + ResourceTextAccess.Instance.GetString(13056); }
        }
        public static string sEN12831_TypUzytkowyPomieszczeniaENEN_WC
        {
            get { return LangUtils.GetTextIdToDisplay(13057) + ResourceTextAccess.Instance.GetString(13057); }
        }
        public static string sEN12831_TypUzytkowyPomieszczeniaENEN_Przedpokoj
        {
            get { return LangUtils.GetTextIdToDisplay(13058) + ResourceTextAccess.Instance.GetString(13058); }
        }
        public static string sEN12831_TypUzytkowyPomieszczeniaENEN_Kuchnia
        {
            get { return LangUtils.GetTextIdToDisplay(13059) + ResourceTextAccess.Instance.GetString(13059); }
        }
        public static string sEN12831_TypUzytkowyPomieszczeniaENEN_Biuro
        {
            get { return LangUtils.GetTextIdToDisplay(13060) + ResourceTextAccess.Instance.GetString(13060); }
        }
        public static string sEN12831_TypUzytkowyPomieszczeniaENEN_SalaLekcyjna
        {
            get { return LangUtils.GetTextIdToDisplay(13061) + ResourceTextAccess.Instance.GetString(13061); }
        }
        /// <summary>
        /// SalaKonferencyjna switches to the lower block with 9897, while its neighbours use 13061
        /// and 13062. Both blocks feed this one group.
        /// </summary>
        public static string sEN12831_TypUzytkowyPomieszczeniaENEN_SalaKonferencyjna
        {
            get { return LangUtils.GetTextIdToDisplay(9897) + ResourceTextAccess.Instance.GetString(9897); }
        }
        public static string sEN12831_TypUzytkowyPomieszczeniaENEN_Przedszkole
        {
            get { return LangUtils.GetTextIdToDisplay(13062) + ResourceTextAccess.Instance.GetString(13062); }
        }
        public static string sEN12831_TypUzytkowyPomieszczeniaENEN_Restauracja
        {
            get { return LangUtils.GetTextIdToDisplay(9898) + ResourceTextAccess.Instance.GetString(9898); }
        }
        public static string sEN12831_TypUzytkowyPomieszczeniaENEN_SklepMarket
        {
            get { return LangUtils.GetTextIdToDisplay(9899) + ResourceTextAccess.Instance.GetString(9899); }
        }
        public static string sEN12831_TypUzytkowyPomieszczeniaENEN_Kosciol
        {
            get { return LangUtils.GetTextIdToDisplay(13063) + ResourceTextAccess.Instance.GetString(13063); }
        }
        public static string sEN12831_TypUzytkowyPomieszczeniaENEN_MuzeumGaleria
        {
            get { return LangUtils.GetTextIdToDisplay(13064) + ResourceTextAccess.Instance.GetString(13064); }
        }
        /// <summary>
        /// The Temperatura group continues here with further ids from its 9836 to 9860 block: 9843,
        /// 9846, 9850, 9855, 9854, 9851, 9857, 9858, 9859 and 9860. Korytarz (9854) is declared
        /// after KlatkaSchodowa (9855).
        /// </summary>
        public static string sPomieszczenieFrameENIbxTemperatura_Sklep
        {
            get { return LangUtils.GetTextIdToDisplay(9843) + ResourceTextAccess.Instance.GetString(9843); }
        }
        public static string sPomieszczenieFrameENIbxTemperatura_SalaKoncertowa
        {
            get { return LangUtils.GetTextIdToDisplay(9846) + ResourceTextAccess.Instance.GetString(9846); }
        }
        public static string sPomieszczenieFrameENIbxTemperatura_Przebieralnia
        {
            get { return LangUtils.GetTextIdToDisplay(9850) + ResourceTextAccess.Instance.GetString(9850); }
        }
        public static string sPomieszczenieFrameENIbxTemperatura_KlatkaSchodowa
        {
            get { return LangUtils.GetTextIdToDisplay(9855) + ResourceTextAccess.Instance.GetString(9855); }
        }
        public static string sPomieszczenieFrameENIbxTemperatura_Korytarz
        {
            get { return LangUtils.GetTextIdToDisplay(9854) + ResourceTextAccess.Instance.GetString(9854); }
        }
        /// <summary>
        /// GabinetLekarski in this group is 9851. The ENONORM and ENPN groups each have their own
        /// GabinetLekarski (13048 and 13033), and each returns its own entry.
        /// </summary>
        public static string sPomieszczenieFrameENIbxTemperatura_GabinetLekarski
        {
            get { return LangUtils.GetTextIdToDisplay(9851) + ResourceTextAccess.Instance.GetString(9851); }
        }
        public static string sPomieszczenieFrameENIbxTemperatura_PomPomocnicze
        {
            get { return LangUtils.GetTextIdToDisplay(9857) + ResourceTextAccess.Instance.GetString(9857); }
        }
        public static string sPomieszczenieFrameENIbxTemperatura_BezPrzegrodZewn
        {
            get { return LangUtils.GetTextIdToDisplay(9858) + ResourceTextAccess.Instance.GetString(9858); }
        }
        public static string sPomieszczenieFrameENIbxTemperatura_GlownaKlatkaSchodowa
        {
            get { return LangUtils.GetTextIdToDisplay(9859) + ResourceTextAccess.Instance.GetString(9859); }
        }
        public static string sPomieszczenieFrameENIbxTemperatura_HalaDworcowa
        {
            get { return LangUtils.GetTextIdToDisplay(9860) + ResourceTextAccess.Instance.GetString(9860); }
        }
        /// <summary>
        /// Starts the sEN12831_TypUzytkowyPomieszczeniaENPN_ group, which holds 22 properties. It
        /// uses every id from 13027 to 13033 and from 9861 to 9875, mixed together in declaration
        /// order. For example, WC jumps from 13029 down to 9861, and KlatkaSchodowa goes back up to
        /// 13030.
        /// </summary>
        public static string sEN12831_TypUzytkowyPomieszczeniaENPN_PokojMieszkalny
        {
            get { return LangUtils.GetTextIdToDisplay(13027) + ResourceTextAccess.Instance.GetString(13027); }
        }
        public static string sEN12831_TypUzytkowyPomieszczeniaENPN_Sypialnia
        {
            get { return LangUtils.GetTextIdToDisplay(13028) + ResourceTextAccess.Instance.GetString(13028); }
        }
        public static string sEN12831_TypUzytkowyPomieszczeniaENPN_Lazienka
        {
            get { return LangUtils.GetTextIdToDisplay(13029) + ResourceTextAccess.Instance.GetString(13029); }
        }
        public static string sEN12831_TypUzytkowyPomieszczeniaENPN_WC
        {
            get { return LangUtils.GetTextIdToDisplay(9861) + ResourceTextAccess.Instance.GetString(9861); }
        }
        public static string sEN12831_TypUzytkowyPomieszczeniaENPN_Przedpokoj
        {
            get { return LangUtils.GetTextIdToDisplay(9862) + ResourceTextAccess.Instance.GetString(9862); }
        }
        public static string sEN12831_TypUzytkowyPomieszczeniaENPN_Kuchnia
        {
            get { return LangUtils.GetTextIdToDisplay(9863) + ResourceTextAccess.Instance.GetString(9863); }
        }
        /// <summary>
        /// KuchniaPiecWeglowy (9864) directly follows Kuchnia (9863). The two are separate entries
        /// even though one name extends the other.
        /// </summary>
        public static string sEN12831_TypUzytkowyPomieszczeniaENPN_KuchniaPiecWeglowy
        {
            get { return LangUtils.GetTextIdToDisplay(9864) + ResourceTextAccess.Instance.GetString(9864); }
        }
        public static string sEN12831_TypUzytkowyPomieszczeniaENPN_KlatkaSchodowa
        {
            get { return LangUtils.GetTextIdToDisplay(13030) + ResourceTextAccess.Instance.GetString(13030); }
        }
        public static string sEN12831_TypUzytkowyPomieszczeniaENPN_Przebieralnia
        {
            get { return LangUtils.GetTextIdToDisplay(13031) + ResourceTextAccess.Instance.GetString(13031); }
        }
        public static string sEN12831_TypUzytkowyPomieszczeniaENPN_Biuro
        {
            get { return LangUtils.GetTextIdToDisplay(13032) + ResourceTextAccess.Instance.GetString(13032); }
        }
        public static string sEN12831_TypUzytkowyPomieszczeniaENPN_SalaLekcyjna
        {
            get { return LangUtils.GetTextIdToDisplay(9865) + ResourceTextAccess.Instance.GetString(9865); }
        }
        public static string sEN12831_TypUzytkowyPomieszczeniaENPN_SalaPosiedzen
        {
            get { return LangUtils.GetTextIdToDisplay(9866) + ResourceTextAccess.Instance.GetString(9866); }
        }
        public static string sEN12831_TypUzytkowyPomieszczeniaENPN_GabinetLekarski
        {
            get { return LangUtils.GetTextIdToDisplay(13033) + ResourceTextAccess.Instance.GetString(13033); }
        }
        public static string sEN12831_TypUzytkowyPomieszczeniaENPN_SalaDziecieca
        {
            get { return LangUtils.GetTextIdToDisplay(9867) + ResourceTextAccess.Instance.GetString(9867); }
        }
        public static string sEN12831_TypUzytkowyPomieszczeniaENPN_Plywalnia
        {
            get { return LangUtils.GetTextIdToDisplay(9868) + ResourceTextAccess.Instance.GetString(9868); }
        }
        public static string sEN12831_TypUzytkowyPomieszczeniaENPN_SalaGimnastyczna
        {
            get { return LangUtils.GetTextIdToDisplay(9869) + ResourceTextAccess.Instance.GetString(9869); }
        }
        public static string sEN12831_TypUzytkowyPomieszczeniaENPN_SalaWidowiskowa
        {
            get { return LangUtils.GetTextIdToDisplay(9870) + ResourceTextAccess.Instance.GetString(9870); }
        }
        public static string sEN12831_TypUzytkowyPomieszczeniaENPN_Szatnia
        {
            get { return LangUtils.GetTextIdToDisplay(9871) + ResourceTextAccess.Instance.GetString(9871); }
        }
        public static string sEN12831_TypUzytkowyPomieszczeniaENPN_HalaProdukcyjna
        {
            get { return LangUtils.GetTextIdToDisplay(9872) + ResourceTextAccess.Instance.GetString(9872); }
        }
        public static string sEN12831_TypUzytkowyPomieszczeniaENPN_MagazynSklad
        {
            get { return LangUtils.GetTextIdToDisplay(9873) + ResourceTextAccess.Instance.GetString(9873); }
        }
        public static string sEN12831_TypUzytkowyPomieszczeniaENPN_HolWejsciowy
        {
            get { return LangUtils.GetTextIdToDisplay(9874) + ResourceTextAccess.Instance.GetString(9874); }
        }
        /// <summary>
        /// PomZOgrzDyzurnym takes 9875, the last id of the ENPN lower block. The next id, 9876,
        /// starts the ENONORM group above.
        /// </summary>
        public static string sEN12831_TypUzytkowyPomieszczeniaENPN_PomZOgrzDyzurnym
        {
            get { return LangUtils.GetTextIdToDisplay(9875) + ResourceTextAccess.Instance.GetString(9875); }
        }
        /// <summary>
        /// The second ENONORM run uses every id from 13034 to 13044 in declaration order. It sits
        /// directly below the first run's 13045, so the group forms one unbroken block from 13034
        /// to 13053.
        /// </summary>
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_PokojMieszkalny
        {
            get { return LangUtils.GetTextIdToDisplay(13034) + ResourceTextAccess.Instance.GetString(13034); }
        }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_Sypialnia
        {
            get { return LangUtils.GetTextIdToDisplay(13035) + ResourceTextAccess.Instance.GetString(13035); }
        }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_Kuchnia
        {
            get { return LangUtils.GetTextIdToDisplay(13036) + ResourceTextAccess.Instance.GetString(13036); }
        }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_Lazienka
        {
            get { return LangUtils.GetTextIdToDisplay(13037) + ResourceTextAccess.Instance.GetString(13037); }
        }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_WC
        {
            get { return LangUtils.GetTextIdToDisplay(13038) + ResourceTextAccess.Instance.GetString(13038); }
        }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_Przedpokoj
        {
            get { return LangUtils.GetTextIdToDisplay(13039) + ResourceTextAccess.Instance.GetString(13039); }
        }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_Korytarz
        {
            get { return LangUtils.GetTextIdToDisplay(13040) + ResourceTextAccess.Instance.GetString(13040); }
        }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_KlatkaSchodowa
        {
            get { return LangUtils.GetTextIdToDisplay(13041) + ResourceTextAccess.Instance.GetString(13041); }
        }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_Biuro
        {
            get { return LangUtils.GetTextIdToDisplay(13042) + ResourceTextAccess.Instance.GetString(13042); }
        }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_SalaPosiedzen
        {
            get { return LangUtils.GetTextIdToDisplay(13043) + ResourceTextAccess.Instance.GetString(13043); }
        }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_PomWystawowe
        {
            get { return LangUtils.GetTextIdToDisplay(13044) + ResourceTextAccess.Instance.GetString(13044); }
        }
        /// <summary>
        /// Prysznic (9848) and SalonKapielowy (9849) complete the Temperatura block, filling the
        /// gap between Lazienka (9847) and Przebieralnia (9850). With these two, all 25 ids from
        /// 9836 to 9860 are in use.
        /// </summary>
        public static string sPomieszczenieFrameENIbxTemperatura_Prysznic
        {
            get { return LangUtils.GetTextIdToDisplay(9848) + ResourceTextAccess.Instance.GetString(9848); }
        }
        public static string sPomieszczenieFrameENIbxTemperatura_SalonKapielowy
        {
            get { return LangUtils.GetTextIdToDisplay(9849) + ResourceTextAccess.Instance.GetString(9849); }
        }
        /// <summary>
        /// The two rsONORM_ bridge entries use 27862 and 27863. Their names differ only by Bez
        /// versus Z near the start, so the id is what tells the two apart.
        /// </summary>
        public static string rsONORM_DodatekNaMostkiBezUwzglednieniaMostkow
        {
            get { return LangUtils.GetTextIdToDisplay(27862) + ResourceTextAccess.Instance.GetString(27862); }
        }
        public static string rsONORM_DodatekNaMostkiZUwzlednieniemMostkow
        {
            get { return LangUtils.GetTextIdToDisplay(27863) + ResourceTextAccess.Instance.GetString(27863); }
        }
        /// <summary>
        /// Starts eight rs/rss pairs that share a suffix and cover 27922 to 27937. In every pair
        /// the rs name takes the even id and the rss name takes the odd id right after it. For
        /// example, this property is 27922 and its rss twin below is 27923. Reading the wrong
        /// prefix gives the other entry of the pair without any error.
        /// </summary>
        public static string rsTempPoDrugiejStroniePrzegWew_ENONORM_NG_Dobudowane_Przylegle_Klatki_3_ScZ
        {
            get { return LangUtils.GetTextIdToDisplay(27922) + ResourceTextAccess.Instance.GetString(27922); }
        }
        public static string rssTempPoDrugiejStroniePrzegWew_ENONORM_NG_Dobudowane_Przylegle_Klatki_3_ScZ
        {
            get { return LangUtils.GetTextIdToDisplay(27923) + ResourceTextAccess.Instance.GetString(27923); }
        }
        public static string rsTempPoDrugiejStroniePrzegWew_ENONORM_NG_Wbudowane_Klatki_Do_Dwoch_ScZ
        {
            get { return LangUtils.GetTextIdToDisplay(27924) + ResourceTextAccess.Instance.GetString(27924); }
        }
        public static string rssTempPoDrugiejStroniePrzegWew_ENONORM_NG_Wbudowane_Klatki_Do_Dwoch_ScZ
        {
            get { return LangUtils.GetTextIdToDisplay(27925) + ResourceTextAccess.Instance.GetString(27925); }
        }
        public static string rsTempPoDrugiejStroniePrzegWew_ENONORM_NG_Wbudowane_Klatki_Bez_ScZ
        {
            get { return LangUtils.GetTextIdToDisplay(27926) + ResourceTextAccess.Instance.GetString(27926); }
        }
        public static string rssTempPoDrugiejStroniePrzegWew_ENONORM_NG_Wbudowane_Klatki_Bez_ScZ
        {
            get { return LangUtils.GetTextIdToDisplay(27927) + ResourceTextAccess.Instance.GetString(27927); }
        }
        public static string rsTempPoDrugiejStroniePrzegWew_ENONORM_NG_Otwarte_Pomieszczenia_Dachowe
        {
            get { return LangUtils.GetTextIdToDisplay(27928) + ResourceTextAccess.Instance.GetString(27928); }
        }
        public static string rssTempPoDrugiejStroniePrzegWew_ENONORM_NG_Otwarte_Pomieszczenia_Dachowe
        {
            get { return LangUtils.GetTextIdToDisplay(27929) + ResourceTextAccess.Instance.GetString(27929); }
        }
        /// <summary>
        /// R_Do_5 (27930 and 27931) and R_Od_5 (27932 and 27933) differ only in Do versus Od. Each
        /// spelling is tied to its own pair of ids, so a mixed-up name still compiles and returns a
        /// different entry.
        /// </summary>
        public static string rsTempPoDrugiejStroniePrzegWew_ENONORM_NG_Zamkniete_Pomieszczenia_Dachowe_R_Do_5
        {
            get { return LangUtils.GetTextIdToDisplay(27930) + ResourceTextAccess.Instance.GetString(27930); }
        }
        public static string rssTempPoDrugiejStroniePrzegWew_ENONORM_NG_Zamkniete_Pomieszczenia_Dachowe_R_Do_5
        {
            get { return LangUtils.GetTextIdToDisplay(27931) + ResourceTextAccess.Instance.GetString(27931); }
        }
        public static string rsTempPoDrugiejStroniePrzegWew_ENONORM_NG_Zamkniete_Pomieszczenia_Dachowe_R_Od_5
        {
            get { return LangUtils.GetTextIdToDisplay(27932) + ResourceTextAccess.Instance.GetString(27932); }
        }
        public static string rssTempPoDrugiejStroniePrzegWew_ENONORM_NG_Zamkniete_Pomieszczenia_Dachowe_R_Od_5
        {
            get { return LangUtils.GetTextIdToDisplay(27933) + ResourceTextAccess.Instance.GetString(27933); }
        }
        /// <summary>
        /// The Izolacja_Cieplna pair (27934 and 27935) has a double underscore in its name, and
        /// callers must use it exactly as written.
        /// </summary>
        public static string rsTempPoDrugiejStroniePrzegWew_ENONORM_NG_Zamkniete_Pomieszczenia_Dachowe__Izolacja_Cieplna
        {
            get { return LangUtils.GetTextIdToDisplay(27934) + ResourceTextAccess.Instance.GetString(27934); }
        }
        public static string rssTempPoDrugiejStroniePrzegWew_ENONORM_NG_Zamkniete_Pomieszczenia_Dachowe__Izolacja_Cieplna
        {
            get { return LangUtils.GetTextIdToDisplay(27935) + ResourceTextAccess.Instance.GetString(27935); }
        }
        public static string rsTempPoDrugiejStroniePrzegWew_ENONORM_NG_Pomieszczenia_Bez_Mrozu
        {
            get { return LangUtils.GetTextIdToDisplay(27936) + ResourceTextAccess.Instance.GetString(27936); }
        }
        public static string rssTempPoDrugiejStroniePrzegWew_ENONORM_NG_Pomieszczenia_Bez_Mrozu
        {
            get { return LangUtils.GetTextIdToDisplay(27937) + ResourceTextAccess.Instance.GetString(27937); }
        }
        /// <summary>
        /// DworzecKolejowy belongs to the ENONORM group but uses 27938, which follows the last rss
        /// pair (27937). Together with the three properties after it, this group extends into the
        /// 27938 to 27941 range.
        /// </summary>
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_DworzecKolejowy
        {
            get { return LangUtils.GetTextIdToDisplay(27938) + ResourceTextAccess.Instance.GetString(27938); }
        }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_ProdukcyjneIWarsztatowe
        {
            get { return LangUtils.GetTextIdToDisplay(27939) + ResourceTextAccess.Instance.GetString(27939); }
        }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_ProdukcyjneIWarsztatowePracaSiedzaca
        {
            get { return LangUtils.GetTextIdToDisplay(27940) + ResourceTextAccess.Instance.GetString(27940); }
        }
        public static string sEN12831_TypUzytkowyPomieszczeniaENONORM_Warsztat
        {
            get { return LangUtils.GetTextIdToDisplay(27941) + ResourceTextAccess.Instance.GetString(27941); }
        }
        /// <summary>
        /// The three Danog_Budynek properties use 28782, 28783 and 28784 in declaration order.
        /// </summary>
        public static string Danog_BudynekSZE
        {
            get { return LangUtils.GetTextIdToDisplay(28782) + ResourceTextAccess.Instance.GetString(28782); }
        }
        public static string Danog_BudynekCE
        {
            get { return LangUtils.GetTextIdToDisplay(28783) + ResourceTextAccess.Instance.GetString(28783); }
        }
        public static string Danog_BudynekSC
        {
            get { return LangUtils.GetTextIdToDisplay(28784) + ResourceTextAccess.Instance.GetString(28784); }
        }
        /// <summary>
        /// Id 28965 is used only here.
        /// </summary>
        public static string HTZalezyOdZaglebienia
        {
            get { return LangUtils.GetTextIdToDisplay(28965) + ResourceTextAccess.Instance.GetString(28965); }
        }
        /// <summary>
        /// This id (7016) and the next one (6815) are the lowest in the class. They are not next to
        /// each other, so they belong to no shared block.
        /// </summary>
        public static string sDINWymiarCharPodlBud
        {
            get { return LangUtils.GetTextIdToDisplay(7016) + ResourceTextAccess.Instance.GetString(7016); }
        }
        public static string sENwentylacja
        {
            get { return LangUtils.GetTextIdToDisplay(6815) + ResourceTextAccess.Instance.GetString(6815); }
        }
        public static string ENDinSpec_PojemnoscCieplna
        {
            get { return LangUtils.GetTextIdToDisplay(30985) + ResourceTextAccess.Instance.GetString(30985); }
        }
        /// <summary>
        /// The digit at the end of the name maps to id 31031 plus that digit. So Value1 is 31032,
        /// Value2 is 31033 and Value3 is 31034. A fourth value would need 31035 to keep that rule.
        /// </summary>
        public static string EN_KrotnoscWymianN50Value1
        {
            get { return LangUtils.GetTextIdToDisplay(31032) + ResourceTextAccess.Instance.GetString(31032); }
        }
        public static string EN_KrotnoscWymianN50Value2
        {
            get { return LangUtils.GetTextIdToDisplay(31033) + ResourceTextAccess.Instance.GetString(31033); }
        }
        public static string EN_KrotnoscWymianN50Value3
        {
            get { return LangUtils.GetTextIdToDisplay(31034) + ResourceTextAccess.Instance.GetString(31034); }
        }
        /// <summary>
        /// The five rsLegendaMostkow properties cover 10012 to 10016, but Oscieznica (10016) and
        /// PlytaSlup (10015) are declared before the other three. Declaration order does not follow
        /// id order.
        /// </summary>
        public static string rsLegendaMostkowOscieznica
        {
            get { return LangUtils.GetTextIdToDisplay(10016) + ResourceTextAccess.Instance.GetString(10016); }
        }
        public static string rsLegendaMostkowPlytaSlup
        {
            get { return LangUtils.GetTextIdToDisplay(10015) + ResourceTextAccess.Instance.GetString(10015); }
        }
        public static string rsLegendaMostkowSciana
        {
            get { return LangUtils.GetTextIdToDisplay(10012) + ResourceTextAccess.Instance.GetString(10012); }
        }
        public static string rsLegendaMostkowScianaLekka
        {
            get { return LangUtils.GetTextIdToDisplay(10013) + ResourceTextAccess.Instance.GetString(10013); }
        }
        public static string rsLegendaMostkowWarstwaIzolacyjna
        {
            get { return LangUtils.GetTextIdToDisplay(10014) + ResourceTextAccess.Instance.GetString(10014); }
        }
        /// <summary>
        /// These names start with EN12831 without the leading s that the other room-type groups
        /// use. The three Komercyjna levels use 31148, 31149 and 31150.
        /// </summary>
        public static string EN12831_TypUzytkowyPomieszczeniaENDINSPEC_KomercyjnaDuza
        {
            get { return LangUtils.GetTextIdToDisplay(31148) + ResourceTextAccess.Instance.GetString(31148); }
        }
        public static string EN12831_TypUzytkowyPomieszczeniaENDINSPEC_KomercyjnaUmiarkowana
        {
            get { return LangUtils.GetTextIdToDisplay(31149) + ResourceTextAccess.Instance.GetString(31149); }
        }
        public static string EN12831_TypUzytkowyPomieszczeniaENDINSPEC_KomercyjnaNiska
        {
            get { return LangUtils.GetTextIdToDisplay(31150) + ResourceTextAccess.Instance.GetString(31150); }
        }
        /// <summary>
        /// KomercyjnaPrefix is a separate entry (31272) and is not added to the three Komercyjna
        /// properties above. Each of them returns only its own id's text, so any combining happens
        /// outside this class.
        /// </summary>
        public static string EN12831_TypUzytkowyPomieszczeniaENDINSPEC_KomercyjnaPrefix
        {
            get { return LangUtils.GetTextIdToDisplay(31272) + ResourceTextAccess.Instance.GetString(31272); }
        }
        /// <summary>
        /// strScianaDylatacyjna (31968) and strSzczelinaDylatacyjna (31974) are six ids apart. Its
        /// Hint companion lives much further away, at 34026 near the end of the class.
        /// </summary>
        public static string strScianaDylatacyjna
        {
            get { return LangUtils.GetTextIdToDisplay(31968) + ResourceTextAccess.Instance.GetString(31968); }
        }
        public static string strSzczelinaDylatacyjna
        {
            get { return LangUtils.GetTextIdToDisplay(31974) + ResourceTextAccess.Instance.GetString(31974); }
        }
        /// <summary>
        /// The three WspolKorZLiczbyFasad and LiczbaFasad entries use 33448 to 33450. The Symbol
        /// name here takes the middle id, 33449, while LiczbaFasad, declared after it, has the
        /// lowest, 33448.
        /// </summary>
        public static string WspolKorZLiczbyFasadSymbol
        {
            get { return LangUtils.GetTextIdToDisplay(33449) + ResourceTextAccess.Instance.GetString(33449); }
        }
        public static string LiczbaFasad
        {
            get { return LangUtils.GetTextIdToDisplay(33448) + ResourceTextAccess.Instance.GetString(33448); }
        }
        public static string WspolKorZLiczbyFasadHint
        {
            get { return LangUtils.GetTextIdToDisplay(33450) + ResourceTextAccess.Instance.GetString(33450); }
        }
        /// <summary>
        /// The Recznie and Automatycznie variants use consecutive ids, 34005 and 34006. They differ
        /// only in the word at the end of the name.
        /// </summary>
        public static string rpKonstrukcjaPrzegrodyRecznie
        {
            get { return LangUtils.GetTextIdToDisplay(34005) + ResourceTextAccess.Instance.GetString(34005); }
        }
        public static string rpKonstrukcjaPrzegrodyAutomatycznie
        {
            get { return LangUtils.GetTextIdToDisplay(34006) + ResourceTextAccess.Instance.GetString(34006); }
        }
        /// <summary>
        /// At 34026 this is the highest id in the class. It is the Hint partner of
        /// strScianaDylatacyjna (31968), so changing one property's number does not move the other.
        /// </summary>
        public static string strScianaDylatacyjnaHint
        {
            get { return LangUtils.GetTextIdToDisplay(34026) + ResourceTextAccess.Instance.GetString(34026); }
        }
    }
#pragma warning restore
}
