/*
 * Supplies display strings for building elements as static read-only properties, each resolved
 * from a numeric text id at the moment it is read. Every getter passes a single id twice, as an
 * int to LangUtils.GetTextIdToDisplay and as a uint literal to
 * ResourceTextAccess.Instance.GetString, and returns the first result followed by the second. No
 * field or cache exists here, so the properties share no state in this class and may be read in
 * any order, with both lookups repeated on every read.
 */
using System;
using System.Text;

namespace TalnoVo.Lang.Elements.Building
{
	public partial class StrAccess
	{
		/// <summary>
		/// Pattern used by every property below: for id 3491 the getter calls
		/// GetTextIdToDisplay(3491) and GetString(3491u), then returns the first result with the
		/// second appended. Under C# string concatenation a null operand counts as an empty string,
		/// so a null from either call leaves the other part alone and the + itself never throws;
		/// null from both yields an empty string, not null.
		/// </summary>
		public static String phintTemperat_Pom
		{
			// The int literal and the u-suffixed literal must carry the same number; editing only
			// one would join the prefix of one id with the text of another, and the compiler
			// cannot catch that because both are plain numbers.
			get { return LangUtils.GetTextIdToDisplay(3491)+ResourceTextAccess.Instance.GetString(3491u); }
		}

		/// <summary>
		/// Ids do not follow declaration order: 10362 here sits between 3491 and 3460, so each
		/// getter's id has to be read from its own body rather than inferred from its neighbours.
		/// </summary>
		public static String iNameKonstrPomieszczenie
		{
			get { return LangUtils.GetTextIdToDisplay(10362)+ResourceTextAccess.Instance.GetString(10362u); }
		}

		/// <summary>
		/// phintPomSymbol_pom, further down, reads 3461; the two share a name suffix but fetch
		/// separate entries, so changing this id leaves that property's text as it was.
		/// </summary>
		public static String strpnPomSymbol_pom
		{
			get { return LangUtils.GetTextIdToDisplay(3460)+ResourceTextAccess.Instance.GetString(3460u); }
		}

		/// <summary>
		/// Because the string is rebuilt on each read, a caller reading it repeatedly, for example
		/// inside a loop, performs both lookups every time; keeping the returned string in a local
		/// avoids that, and the local keeps the value it had when read.
		/// </summary>
		public static String sBudynek
		{
			get { return LangUtils.GetTextIdToDisplay(6860)+ResourceTextAccess.Instance.GetString(6860u); }
		}

		public static String iNameKondygnacja
		{
			get { return LangUtils.GetTextIdToDisplay(10364)+ResourceTextAccess.Instance.GetString(10364u); }
		}

		/// <summary>
		/// Singular and plural are separate entries, 10364 and 10365; nothing in this class builds
		/// the plural from the singular.
		/// </summary>
		public static String iNameKondygnacjaPlural
		{
			get { return LangUtils.GetTextIdToDisplay(10365)+ResourceTextAccess.Instance.GetString(10365u); }
		}

		/// <summary>
		/// The storey-level properties read 33941, 33942 and 33943 in sequence, but
		/// AdditionalInternalStoreyLevel reads 34007, so this group's ids are not one contiguous
		/// run.
		/// </summary>
		public static String StoreyLevel
		{
			get { return LangUtils.GetTextIdToDisplay(33941)+ResourceTextAccess.Instance.GetString(33941u); }
		}

		public static String MainStoreyLevel
		{
			get { return LangUtils.GetTextIdToDisplay(33942)+ResourceTextAccess.Instance.GetString(33942u); }
		}

		public static String AdditionalStoreyLevel
		{
			get { return LangUtils.GetTextIdToDisplay(33943)+ResourceTextAccess.Instance.GetString(33943u); }
		}

		public static String AdditionalInternalStoreyLevel
		{
			get { return LangUtils.GetTextIdToDisplay(34007)+ResourceTextAccess.Instance.GetString(34007u); }
		}

		public static String iNameJednostkaBudynku
		{
			get { return LangUtils.GetTextIdToDisplay(10369)+ResourceTextAccess.Instance.GetString(10369u); }
		}

		public static String iNameJednostkaBudynkuPlural
		{
			get { return LangUtils.GetTextIdToDisplay(10370)+ResourceTextAccess.Instance.GetString(10370u); }
		}

		public static String strpnPodlGotowaPodloga
		{
			get { return LangUtils.GetTextIdToDisplay(2218)+ResourceTextAccess.Instance.GetString(2218u); }
		}

		public static String strpnPodlStropPodwieszany
		{
			get { return LangUtils.GetTextIdToDisplay(2219)+ResourceTextAccess.Instance.GetString(2219u); }
		}

		public static String strLblDeltaRzednaDzialekCaption
		{
			get { return LangUtils.GetTextIdToDisplay(3244)+ResourceTextAccess.Instance.GetString(3244u); }
		}

		/// <summary>
		/// In every expid and enumid pair whose strs_ and strl_ partners both appear here with the
		/// same stem, as with this one, the strl_ id is the strs_ id plus one: 7320 and 7321 here,
		/// 7324 and 7325 below. This holds whichever partner is declared first.
		/// </summary>
		public static String strs_enumidISFKondygnacjaTypKondygnacji
		{
			get { return LangUtils.GetTextIdToDisplay(7320)+ResourceTextAccess.Instance.GetString(7320u); }
		}

		public static String strl_enumidISFKondygnacjaTypKondygnacji
		{
			get { return LangUtils.GetTextIdToDisplay(7321)+ResourceTextAccess.Instance.GetString(7321u); }
		}

		public static String strs_expidISFKondygnacjaGruboscGornegoStropu
		{
			get { return LangUtils.GetTextIdToDisplay(7324)+ResourceTextAccess.Instance.GetString(7324u); }
		}

		public static String strl_expidISFKondygnacjaGruboscGornegoStropu
		{
			get { return LangUtils.GetTextIdToDisplay(7325)+ResourceTextAccess.Instance.GetString(7325u); }
		}

		/// <summary>
		/// This pair has the same name shape as the one above but reads 19189 and 19190 instead of
		/// 7324 and 7325, so the two pairs are independent entries.
		/// </summary>
		public static String strs_expidISFKondygnacjaGruboscDolnegoStropu
		{
			get { return LangUtils.GetTextIdToDisplay(19189)+ResourceTextAccess.Instance.GetString(19189u); }
		}

		public static String strl_expidISFKondygnacjaGruboscDolnegoStropu
		{
			get { return LangUtils.GetTextIdToDisplay(19190)+ResourceTextAccess.Instance.GetString(19190u); }
		}

		public static String strNazwaSekcji
		{
			get { return LangUtils.GetTextIdToDisplay(1969)+ResourceTextAccess.Instance.GetString(1969u); }
		}

		/// <summary>
		/// Symbol and caption for this label come from unrelated ids, 19191 and 3246; a caller
		/// needing both reads two properties and so triggers four lookups in total.
		/// </summary>
		public static String strLblRzednaKondSymbol
		{
			get { return LangUtils.GetTextIdToDisplay(19191)+ResourceTextAccess.Instance.GetString(19191u); }
		}

		public static String strLblRzednaKondCaption
		{
			get { return LangUtils.GetTextIdToDisplay(3246)+ResourceTextAccess.Instance.GetString(3246u); }
		}

		public static String TypPomieszczeniaSymbol
		{
			get { return LangUtils.GetTextIdToDisplay(20277)+ResourceTextAccess.Instance.GetString(20277u); }
		}

		public static String stringTypElementu
		{
			get { return LangUtils.GetTextIdToDisplay(10185)+ResourceTextAccess.Instance.GetString(10185u); }
		}

		public static String strZaglebienieBudynku
		{
			get { return LangUtils.GetTextIdToDisplay(20394)+ResourceTextAccess.Instance.GetString(20394u); }
		}

		public static String hintZaglebienieBudynku
		{
			get { return LangUtils.GetTextIdToDisplay(20428)+ResourceTextAccess.Instance.GetString(20428u); }
		}

		public static String strTempPomOgrzewanieSymbol
		{
			get { return LangUtils.GetTextIdToDisplay(10723)+ResourceTextAccess.Instance.GetString(10723u); }
		}

		public static String strTempPomChlodzenieSymbol
		{
			get { return LangUtils.GetTextIdToDisplay(10719)+ResourceTextAccess.Instance.GetString(10719u); }
		}

		/// <summary>
		/// A hint is not derived from its base text: strNazwaSekcji reads 1969 while this hint
		/// reads 20584, and likewise hintZaglebienieBudynku reads 20428 against 20394 for
		/// strZaglebienieBudynku.
		/// </summary>
		public static String strNazwaSekcjiHint
		{
			get { return LangUtils.GetTextIdToDisplay(20584)+ResourceTextAccess.Instance.GetString(20584u); }
		}

		public static String phintPomPowierzchniaWO
		{
			get { return LangUtils.GetTextIdToDisplay(3480)+ResourceTextAccess.Instance.GetString(3480u); }
		}

		public static String strl_expidISFPomieszczenieUdzialGrzejnikowKonwekcyjnych
		{
			get { return LangUtils.GetTextIdToDisplay(8128)+ResourceTextAccess.Instance.GetString(8128u); }
		}

		/// <summary>
		/// The iNameKonstr getters read 10358 to 10361 here, and together with 10362 used by
		/// iNameKonstrPomieszczenie near the top they form one consecutive run even though they are
		/// declared far apart.
		/// </summary>
		public static String iNameKonstrSciana
		{
			get { return LangUtils.GetTextIdToDisplay(10358)+ResourceTextAccess.Instance.GetString(10358u); }
		}

		public static String iNameKonstrScianaLuk
		{
			get { return LangUtils.GetTextIdToDisplay(10359)+ResourceTextAccess.Instance.GetString(10359u); }
		}

		public static String iNameKonstrPrzPoziomaPodloga
		{
			get { return LangUtils.GetTextIdToDisplay(10360)+ResourceTextAccess.Instance.GetString(10360u); }
		}

		public static String iNameKonstrPrzPoziomaStrop
		{
			get { return LangUtils.GetTextIdToDisplay(10361)+ResourceTextAccess.Instance.GetString(10361u); }
		}

		public static String rsPrzegroda
		{
			get { return LangUtils.GetTextIdToDisplay(9368)+ResourceTextAccess.Instance.GetString(9368u); }
		}

		public static String pinNameOkno
		{
			get { return LangUtils.GetTextIdToDisplay(10373)+ResourceTextAccess.Instance.GetString(10373u); }
		}

		public static String pinNameOknoPlural
		{
			get { return LangUtils.GetTextIdToDisplay(10374)+ResourceTextAccess.Instance.GetString(10374u); }
		}

		/// <summary>
		/// Declaration order is again not id order: pinNameOknoDachowe reads 10378 yet is declared
		/// before the two door properties, which read 10375 and 10376.
		/// </summary>
		public static String pinNameOknoDachowe
		{
			get { return LangUtils.GetTextIdToDisplay(10378)+ResourceTextAccess.Instance.GetString(10378u); }
		}

		public static String pinNameDrzwi
		{
			get { return LangUtils.GetTextIdToDisplay(10375)+ResourceTextAccess.Instance.GetString(10375u); }
		}

		public static String pinNameDrzwiPlural
		{
			get { return LangUtils.GetTextIdToDisplay(10376)+ResourceTextAccess.Instance.GetString(10376u); }
		}

		public static String SkrzydlaDrzwiOkna
		{
			get { return LangUtils.GetTextIdToDisplay(30345)+ResourceTextAccess.Instance.GetString(30345u); }
		}

		/// <summary>
		/// In this group each Hint property reads the id one above its base property: 30345 and
		/// 30346 here, 30352 and 30353 for StopienOtwarcia, with PrzesuniecieYOtworu taking the
		/// next number, 30354.
		/// </summary>
		public static String SkrzydlaDrzwiOknaHint
		{
			get { return LangUtils.GetTextIdToDisplay(30346)+ResourceTextAccess.Instance.GetString(30346u); }
		}

		public static String StopienOtwarcia
		{
			get { return LangUtils.GetTextIdToDisplay(30352)+ResourceTextAccess.Instance.GetString(30352u); }
		}

		public static String StopienOtwarciaHint
		{
			get { return LangUtils.GetTextIdToDisplay(30353)+ResourceTextAccess.Instance.GetString(30353u); }
		}

		public static String PrzesuniecieYOtworu
		{
			get { return LangUtils.GetTextIdToDisplay(30354)+ResourceTextAccess.Instance.GetString(30354u); }
		}

		public static String DrawFlatIn3D
		{
			get { return LangUtils.GetTextIdToDisplay(24664)+ResourceTextAccess.Instance.GetString(24664u); }
		}

		/// <summary>
		/// Declared before its strs_ partner, this getter still holds the higher id, 8152 against
		/// 8151; swapping the two numbers would swap the texts the two properties return.
		/// </summary>
		public static String strl_expidISFPomieszczenieWysokoscWSwietle
		{
			get { return LangUtils.GetTextIdToDisplay(8152)+ResourceTextAccess.Instance.GetString(8152u); }
		}

		public static String strs_expidISFPomieszczenieWysokoscWSwietle
		{
			get { return LangUtils.GetTextIdToDisplay(8151)+ResourceTextAccess.Instance.GetString(8151u); }
		}

		public static String DlugoscWSwietleSymbol
		{
			get { return LangUtils.GetTextIdToDisplay(24665)+ResourceTextAccess.Instance.GetString(24665u); }
		}

		/// <summary>
		/// Names and comments here share the range 9150 to 9161. For DomyslnaWysokoscKondygnacji,
		/// DomyslnaGruboscStropu, OsieDoSwiatla and ZewnDoOsie, the sComment id is the sName id
		/// plus one (9150 and 9151, 9152 and 9153, 9154 and 9155, 9156 and 9157). The PrzelWym
		/// entries are instead spaced by two, as noted below.
		/// </summary>
		public static String sNameDomyslnaWysokoscKondygnacji
		{
			get { return LangUtils.GetTextIdToDisplay(9150)+ResourceTextAccess.Instance.GetString(9150u); }
		}

		public static String sCommentDomyslnaWysokoscKondygnacji
		{
			get { return LangUtils.GetTextIdToDisplay(9151)+ResourceTextAccess.Instance.GetString(9151u); }
		}

		public static String sNameDomyslnaGruboscStropu
		{
			get { return LangUtils.GetTextIdToDisplay(9152)+ResourceTextAccess.Instance.GetString(9152u); }
		}

		public static String sNamePrzelWymPrefixVer
		{
			get { return LangUtils.GetTextIdToDisplay(9158)+ResourceTextAccess.Instance.GetString(9158u); }
		}

		public static String sNameOsieDoSwiatla
		{
			get { return LangUtils.GetTextIdToDisplay(9154)+ResourceTextAccess.Instance.GetString(9154u); }
		}

		public static String sCommentDomyslnaGruboscStropu
		{
			get { return LangUtils.GetTextIdToDisplay(9153)+ResourceTextAccess.Instance.GetString(9153u); }
		}

		public static String sCommentOsieDoSwiatla
		{
			get { return LangUtils.GetTextIdToDisplay(9155)+ResourceTextAccess.Instance.GetString(9155u); }
		}

		/// <summary>
		/// The PrzelWym prefixes are consecutive, Ver at 9158 and Hor at 9159, and their postfix
		/// comments keep that order two higher, Ver here at 9160 and Hor at 9161.
		/// </summary>
		public static String sCommentPrzelWymPostfixVer
		{
			get { return LangUtils.GetTextIdToDisplay(9160)+ResourceTextAccess.Instance.GetString(9160u); }
		}

		public static String sNamePrzelWymPrefixHor
		{
			get { return LangUtils.GetTextIdToDisplay(9159)+ResourceTextAccess.Instance.GetString(9159u); }
		}

		public static String sCommentPrzelWymPostfixHor
		{
			get { return LangUtils.GetTextIdToDisplay(9161)+ResourceTextAccess.Instance.GetString(9161u); }
		}

		public static String sNameZewnDoOsie
		{
			get { return LangUtils.GetTextIdToDisplay(9156)+ResourceTextAccess.Instance.GetString(9156u); }
		}

		public static String sCommentZewnDoOsie
		{
			get { return LangUtils.GetTextIdToDisplay(9157)+ResourceTextAccess.Instance.GetString(9157u); }
		}

		public static String phintPomSymbol_pom
		{
			get { return LangUtils.GetTextIdToDisplay(3461)+ResourceTextAccess.Instance.GetString(3461u); }
		}

		public static String hintDefinicjaMostkaWspolczynnikPsi
		{
			get { return LangUtils.GetTextIdToDisplay(7288)+ResourceTextAccess.Instance.GetString(7288u); }
		}

		/// <summary>
		/// The DefinicjaMostka properties read 7285, 7286 and 7288, with
		/// strl_stridISFDefinicjaMostkaNazwa at 7291; sISFDefinicjaMostka further down reads 7246,
		/// well outside that group.
		/// </summary>
		public static String DefinicjaMostkaMostekDomyslnyDlaGrupy
		{
			get { return LangUtils.GetTextIdToDisplay(7285)+ResourceTextAccess.Instance.GetString(7285u); }
		}

		public static String DefinicjaMostkaTypMostka
		{
			get { return LangUtils.GetTextIdToDisplay(7286)+ResourceTextAccess.Instance.GetString(7286u); }
		}

		public static String stringWydajnoscChP
		{
			get { return LangUtils.GetTextIdToDisplay(10776)+ResourceTextAccess.Instance.GetString(10776u); }
		}

		public static String strl_stridISFDefinicjaMostkaNazwa
		{
			get { return LangUtils.GetTextIdToDisplay(7291)+ResourceTextAccess.Instance.GetString(7291u); }
		}

		/// <summary>
		/// The text a caller receives depends only on the number in the getter; the property name
		/// plays no part in the lookup. Renaming changes no text but breaks every reference to the
		/// old name, while changing the id changes the text for every caller at once.
		/// </summary>
		public static String strl_expidISFPomieszczenieZuzycieWydalanegoPowietrza_SNIP2040591
		{
			get { return LangUtils.GetTextIdToDisplay(8154)+ResourceTextAccess.Instance.GetString(8154u); }
		}

		public static String strs_expidISFPomieszczenieZuzycieWydalanegoPowietrza_SNIP2040591
		{
			get { return LangUtils.GetTextIdToDisplay(8153)+ResourceTextAccess.Instance.GetString(8153u); }
		}

		/// <summary>
		/// The ids jump to 13485 and 13484 for this pair and drop back to 12573 and then 8053 after
		/// it, yet the plus-one spacing between strl_ and strs_ still holds.
		/// </summary>
		public static String strl_expidISFPomieszczenieCE_n
		{
			get { return LangUtils.GetTextIdToDisplay(13485)+ResourceTextAccess.Instance.GetString(13485u); }
		}

		public static String strs_expidISFPomieszczenieCE_n
		{
			get { return LangUtils.GetTextIdToDisplay(13484)+ResourceTextAccess.Instance.GetString(13484u); }
		}

		public static String strl_expidISFPomieszczenieCE_Vo
		{
			get { return LangUtils.GetTextIdToDisplay(12573)+ResourceTextAccess.Instance.GetString(12573u); }
		}

		public static String strs_expidISFPomieszczenieObwodWSwietle
		{
			get { return LangUtils.GetTextIdToDisplay(8053)+ResourceTextAccess.Instance.GetString(8053u); }
		}

		public static String strl_expidISFPomieszczenieObwodWSwietle
		{
			get { return LangUtils.GetTextIdToDisplay(8054)+ResourceTextAccess.Instance.GetString(8054u); }
		}

		public static String strs_expidISFPomieszczeniePowierzchniaWOsiach
		{
			get { return LangUtils.GetTextIdToDisplay(8059)+ResourceTextAccess.Instance.GetString(8059u); }
		}

		public static String strl_expidISFPomieszczeniePowierzchniaWSwietle
		{
			get { return LangUtils.GetTextIdToDisplay(8062)+ResourceTextAccess.Instance.GetString(8062u); }
		}

		public static String strl_expidISFPomieszczenieWysokoscWOsiach
		{
			get { return LangUtils.GetTextIdToDisplay(8150)+ResourceTextAccess.Instance.GetString(8150u); }
		}

		public static String strs_expidISFPomieszczenieWysokoscWOsiach
		{
			get { return LangUtils.GetTextIdToDisplay(8149)+ResourceTextAccess.Instance.GetString(8149u); }
		}

		public static String strl_expidISFPomieszczenieSZE_WymiarCharakterystycznyPodlogi
		{
			get { return LangUtils.GetTextIdToDisplay(8114)+ResourceTextAccess.Instance.GetString(8114u); }
		}

		public static String strs_expidISFPomieszczeniePowierzchniaWSwietle
		{
			get { return LangUtils.GetTextIdToDisplay(8061)+ResourceTextAccess.Instance.GetString(8061u); }
		}

		public static String strs_expidISFPomieszczenieSZE_WymiarCharakterystycznyPodlogi
		{
			get { return LangUtils.GetTextIdToDisplay(8113)+ResourceTextAccess.Instance.GetString(8113u); }
		}

		public static String strl_expidISFPomieszczenieSZE_GruboscScianZewnetrznych
		{
			get { return LangUtils.GetTextIdToDisplay(8102)+ResourceTextAccess.Instance.GetString(8102u); }
		}

		public static String strs_expidISFPomieszczenieSZE_GruboscScianZewnetrznych
		{
			get { return LangUtils.GetTextIdToDisplay(8101)+ResourceTextAccess.Instance.GetString(8101u); }
		}

		public static String strs_stridISFPomieszczenieIsMultiStorey
		{
			get { return LangUtils.GetTextIdToDisplay(8166)+ResourceTextAccess.Instance.GetString(8166u); }
		}

		public static String strl_stridISFPomieszczenieNazwa
		{
			get { return LangUtils.GetTextIdToDisplay(8162)+ResourceTextAccess.Instance.GetString(8162u); }
		}

		public static String strsCE_boolidISFPomieszczenieCE_DozwolonePalenie
		{
			get { return LangUtils.GetTextIdToDisplay(9052)+ResourceTextAccess.Instance.GetString(9052u); }
		}

		/// <summary>
		/// This bool pair does not follow the plus-one spacing: strl_ reads 12555 and strs_ reads
		/// 7947, so neither id can be computed from its partner.
		/// </summary>
		public static String strl_boolidISFPomieszczeniePomieszczenieNieogrzewaneWStrefieOgrzewanej
		{
			get { return LangUtils.GetTextIdToDisplay(12555)+ResourceTextAccess.Instance.GetString(12555u); }
		}

		public static String strs_boolidISFPomieszczeniePomieszczenieNieogrzewaneWStrefieOgrzewanej
		{
			get { return LangUtils.GetTextIdToDisplay(7947)+ResourceTextAccess.Instance.GetString(7947u); }
		}

		public static String strs_boolidISFPomieszczenieSZE_PomieszczenieWliczaneDoWspolczynnikowBudynku
		{
			get { return LangUtils.GetTextIdToDisplay(7951)+ResourceTextAccess.Instance.GetString(7951u); }
		}

		public static String strl_boolidISFPomieszczenieSZE_PomieszczenieWliczaneDoWspolczynnikowBudynku
		{
			get { return LangUtils.GetTextIdToDisplay(7952)+ResourceTextAccess.Instance.GetString(7952u); }
		}

		public static String strs_boolidISFPomieszczeniePomieszczenieOgrzewane
		{
			get { return LangUtils.GetTextIdToDisplay(7948)+ResourceTextAccess.Instance.GetString(7948u); }
		}

		/// <summary>
		/// Here the strs_ partner holds the higher id, 13482 against 12557, the reverse of the
		/// expid pairs.
		/// </summary>
		public static String strl_enumidISFPomieszczenieCE_TypPomieszczenia
		{
			get { return LangUtils.GetTextIdToDisplay(12557)+ResourceTextAccess.Instance.GetString(12557u); }
		}

		public static String strs_enumidISFPomieszczenieCE_TypPomieszczenia
		{
			get { return LangUtils.GetTextIdToDisplay(13482)+ResourceTextAccess.Instance.GetString(13482u); }
		}

		/// <summary>
		/// Its strs_ partner is declared further down and reads 7950, far from 12556 here, so the
		/// two must be kept in step by name, not by position or number.
		/// </summary>
		public static String strl_boolidISFPomieszczenieSZE_GruboscScianZewnetrznychAutomatyczna
		{
			get { return LangUtils.GetTextIdToDisplay(12556)+ResourceTextAccess.Instance.GetString(12556u); }
		}

		/// <summary>
		/// Ids 12558 and 12559 are adjacent yet belong to properties with different name stems, so
		/// adjacent numbers alone do not mark a strs_/strl_ pair.
		/// </summary>
		public static String strs_enumidISFPomieszczenieEN12831_SposobUwzglednianiaDeltaTempDlaStratPrzezCzasoweObnizenie
		{
			get { return LangUtils.GetTextIdToDisplay(12558)+ResourceTextAccess.Instance.GetString(12558u); }
		}

		public static String strl_enumidISFPomieszczenieEN12831_TypUzytkowyPomieszczenia
		{
			get { return LangUtils.GetTextIdToDisplay(12559)+ResourceTextAccess.Instance.GetString(12559u); }
		}

		public static String strs_enumidISFPomieszczenieEN_MasaPomieszczenia
		{
			get { return LangUtils.GetTextIdToDisplay(7953)+ResourceTextAccess.Instance.GetString(7953u); }
		}

		public static String strl_enumidISFPomieszczenieEN_MasaPomieszczenia
		{
			get { return LangUtils.GetTextIdToDisplay(7954)+ResourceTextAccess.Instance.GetString(7954u); }
		}

		public static String strl_enumidISFPomieszczenieTypPomieszczenia_SNIPII379
		{
			get { return LangUtils.GetTextIdToDisplay(7965)+ResourceTextAccess.Instance.GetString(7965u); }
		}

		public static String strs_enumidISFPomieszczenieTypPomieszczenia_SNIPII379
		{
			get { return LangUtils.GetTextIdToDisplay(7964)+ResourceTextAccess.Instance.GetString(7964u); }
		}

		public static String strs_boolidISFPomieszczenieSZE_GruboscScianZewnetrznychAutomatyczna
		{
			get { return LangUtils.GetTextIdToDisplay(7950)+ResourceTextAccess.Instance.GetString(7950u); }
		}

		public static String strl_expidISFKondygnacjaZmianaPredkosciowegoCisnieniaWiatru_SNIP2040591
		{
			get { return LangUtils.GetTextIdToDisplay(7354)+ResourceTextAccess.Instance.GetString(7354u); }
		}

		public static String strs_expidISFKondygnacjaZmianaPredkosciowegoCisnieniaWiatru_SNIP2040591
		{
			get { return LangUtils.GetTextIdToDisplay(7353)+ResourceTextAccess.Instance.GetString(7353u); }
		}

		public static String sISFDefinicjaMostka
		{
			get { return LangUtils.GetTextIdToDisplay(7246)+ResourceTextAccess.Instance.GetString(7246u); }
		}

		public static String rsGrupaCE
		{
			get { return LangUtils.GetTextIdToDisplay(12982)+ResourceTextAccess.Instance.GetString(12982u); }
		}

		public static String strl_enumidISFGrupaCertyfikacyjnaTypSwiadectwa
		{
			get { return LangUtils.GetTextIdToDisplay(13287)+ResourceTextAccess.Instance.GetString(13287u); }
		}

		/// <summary>
		/// Nazwa and Komentarz pair a low strs_ id with a 12xxx strl_ id, 7294 with 12202 and 7293
		/// with 12193, unlike the GrupaCertyfikacyjna pairs that follow.
		/// </summary>
		public static String strs_stridISFGrupaCertyfikacyjnaNazwa
		{
			get { return LangUtils.GetTextIdToDisplay(7294)+ResourceTextAccess.Instance.GetString(7294u); }
		}

		public static String strl_stridISFGrupaCertyfikacyjnaNazwa
		{
			get { return LangUtils.GetTextIdToDisplay(12202)+ResourceTextAccess.Instance.GetString(12202u); }
		}

		public static String strs_stridISFGrupaCertyfikacyjnaKomentarz
		{
			get { return LangUtils.GetTextIdToDisplay(7293)+ResourceTextAccess.Instance.GetString(7293u); }
		}

		public static String strl_stridISFGrupaCertyfikacyjnaKomentarz
		{
			get { return LangUtils.GetTextIdToDisplay(12193)+ResourceTextAccess.Instance.GetString(12193u); }
		}

		/// <summary>
		/// From here on, the strs_ GrupaCertyfikacyjna getters read ids from 12183 to 12216, and
		/// most strl_ partners read from 13288 to 13313; the one exception is the Usytuowanie pair,
		/// noted below.
		/// </summary>
		public static String strs_stridISFGrupaCertyfikacyjnaNumerSwiadectwa
		{
			get { return LangUtils.GetTextIdToDisplay(12206)+ResourceTextAccess.Instance.GetString(12206u); }
		}

		public static String strl_stridISFGrupaCertyfikacyjnaNumerSwiadectwa
		{
			get { return LangUtils.GetTextIdToDisplay(13305)+ResourceTextAccess.Instance.GetString(13305u); }
		}

		public static String strs_stridISFGrupaCertyfikacyjnaWazneDo
		{
			get { return LangUtils.GetTextIdToDisplay(12216)+ResourceTextAccess.Instance.GetString(12216u); }
		}

		public static String strl_stridISFGrupaCertyfikacyjnaWazneDo
		{
			get { return LangUtils.GetTextIdToDisplay(13313)+ResourceTextAccess.Instance.GetString(13313u); }
		}

		public static String strs_stridISFGrupaCertyfikacyjnaRodzajBudynku
		{
			get { return LangUtils.GetTextIdToDisplay(12210)+ResourceTextAccess.Instance.GetString(12210u); }
		}

		public static String strl_stridISFGrupaCertyfikacyjnaRodzajBudynku
		{
			get { return LangUtils.GetTextIdToDisplay(13309)+ResourceTextAccess.Instance.GetString(13309u); }
		}

		/// <summary>
		/// The gap between partners is not fixed: 13288 minus 12183 is 1105 here, but
		/// NumerSwiadectwa differs by 1099 (12206 and 13305) and WazneDo by 1097 (12216 and 13313),
		/// so no offset formula links them.
		/// </summary>
		public static String strs_stridISFGrupaCertyfikacyjnaAdresBudynkuLokalu
		{
			get { return LangUtils.GetTextIdToDisplay(12183)+ResourceTextAccess.Instance.GetString(12183u); }
		}

		public static String strl_stridISFGrupaCertyfikacyjnaAdresBudynkuLokalu
		{
			get { return LangUtils.GetTextIdToDisplay(13288)+ResourceTextAccess.Instance.GetString(13288u); }
		}

		public static String strs_stridISFGrupaCertyfikacyjnaCaloscCzescBudynku
		{
			get { return LangUtils.GetTextIdToDisplay(12184)+ResourceTextAccess.Instance.GetString(12184u); }
		}

		public static String strl_stridISFGrupaCertyfikacyjnaCaloscCzescBudynku
		{
			get { return LangUtils.GetTextIdToDisplay(13289)+ResourceTextAccess.Instance.GetString(13289u); }
		}

		public static String strs_stridISFGrupaCertyfikacyjnaRokZakonczeniaBudowy
		{
			get { return LangUtils.GetTextIdToDisplay(12213)+ResourceTextAccess.Instance.GetString(12213u); }
		}

		public static String strl_stridISFGrupaCertyfikacyjnaRokZakonczeniaBudowy
		{
			get { return LangUtils.GetTextIdToDisplay(13312)+ResourceTextAccess.Instance.GetString(13312u); }
		}

		public static String strs_stridISFGrupaCertyfikacyjnaPrzeznaczenieBudynku
		{
			get { return LangUtils.GetTextIdToDisplay(12209)+ResourceTextAccess.Instance.GetString(12209u); }
		}

		public static String strl_stridISFGrupaCertyfikacyjnaPrzeznaczenieBudynku
		{
			get { return LangUtils.GetTextIdToDisplay(13308)+ResourceTextAccess.Instance.GetString(13308u); }
		}

		public static String strs_stridISFGrupaCertyfikacyjnaNormalneTemperaturyEksploatacyjne
		{
			get { return LangUtils.GetTextIdToDisplay(12203)+ResourceTextAccess.Instance.GetString(12203u); }
		}

		public static String strl_stridISFGrupaCertyfikacyjnaNormalneTemperaturyEksploatacyjne
		{
			get { return LangUtils.GetTextIdToDisplay(13302)+ResourceTextAccess.Instance.GetString(13302u); }
		}

		public static String strs_stridISFGrupaCertyfikacyjnaPodzialPowierzchniUzytkowej
		{
			get { return LangUtils.GetTextIdToDisplay(12208)+ResourceTextAccess.Instance.GetString(12208u); }
		}

		public static String strl_stridISFGrupaCertyfikacyjnaPodzialPowierzchniUzytkowej
		{
			get { return LangUtils.GetTextIdToDisplay(13307)+ResourceTextAccess.Instance.GetString(13307u); }
		}

		public static String strs_stridISFGrupaCertyfikacyjnaRodzajKonstrukcjiBudynku
		{
			get { return LangUtils.GetTextIdToDisplay(12211)+ResourceTextAccess.Instance.GetString(12211u); }
		}

		public static String strl_stridISFGrupaCertyfikacyjnaRodzajKonstrukcjiBudynku
		{
			get { return LangUtils.GetTextIdToDisplay(13310)+ResourceTextAccess.Instance.GetString(13310u); }
		}

		public static String strs_stridISFGrupaCertyfikacyjnaLiczbaUzytkownikowMieszkancow
		{
			get { return LangUtils.GetTextIdToDisplay(12194)+ResourceTextAccess.Instance.GetString(12194u); }
		}

		public static String strl_stridISFGrupaCertyfikacyjnaLiczbaUzytkownikowMieszkancow
		{
			get { return LangUtils.GetTextIdToDisplay(13298)+ResourceTextAccess.Instance.GetString(13298u); }
		}

		/// <summary>
		/// This pair stays in the 12xxx range with plus-one spacing, 12214 and 12215, instead of
		/// sending the strl_ partner to the 13xxx range.
		/// </summary>
		public static String strs_stridISFGrupaCertyfikacyjnaUsytuowanieLokaluLubCzesciBudynkuWBudynku
		{
			get { return LangUtils.GetTextIdToDisplay(12214)+ResourceTextAccess.Instance.GetString(12214u); }
		}

		public static String strl_stridISFGrupaCertyfikacyjnaUsytuowanieLokaluLubCzesciBudynkuWBudynku
		{
			get { return LangUtils.GetTextIdToDisplay(12215)+ResourceTextAccess.Instance.GetString(12215u); }
		}

		public static String strs_stridISFGrupaCertyfikacyjnaOslonaBudynku
		{
			get { return LangUtils.GetTextIdToDisplay(12207)+ResourceTextAccess.Instance.GetString(12207u); }
		}

		public static String strl_stridISFGrupaCertyfikacyjnaOslonaBudynku
		{
			get { return LangUtils.GetTextIdToDisplay(13306)+ResourceTextAccess.Instance.GetString(13306u); }
		}

		/// <summary>
		/// All five Instalacja pairs keep a gap of 1105 (12189 and 13294 here), and their ids run
		/// in a different order from the declarations: 12188 Chlodzenia, 12189 Ogrzewania, 12190
		/// Oswietlenia, 12191 CWU, 12192 Wentylacji.
		/// </summary>
		public static String strs_stridISFGrupaCertyfikacyjnaInstalacjaOgrzewania
		{
			get { return LangUtils.GetTextIdToDisplay(12189)+ResourceTextAccess.Instance.GetString(12189u); }
		}

		public static String strl_stridISFGrupaCertyfikacyjnaInstalacjaOgrzewania
		{
			get { return LangUtils.GetTextIdToDisplay(13294)+ResourceTextAccess.Instance.GetString(13294u); }
		}

		public static String strs_stridISFGrupaCertyfikacyjnaInstalacjaWentylacji
		{
			get { return LangUtils.GetTextIdToDisplay(12192)+ResourceTextAccess.Instance.GetString(12192u); }
		}

		public static String strl_stridISFGrupaCertyfikacyjnaInstalacjaWentylacji
		{
			get { return LangUtils.GetTextIdToDisplay(13297)+ResourceTextAccess.Instance.GetString(13297u); }
		}

		public static String strs_stridISFGrupaCertyfikacyjnaInstalacjaChlodzenia
		{
			get { return LangUtils.GetTextIdToDisplay(12188)+ResourceTextAccess.Instance.GetString(12188u); }
		}

		public static String strl_stridISFGrupaCertyfikacyjnaInstalacjaChlodzenia
		{
			get { return LangUtils.GetTextIdToDisplay(13293)+ResourceTextAccess.Instance.GetString(13293u); }
		}

		public static String strs_stridISFGrupaCertyfikacyjnaInstalacjaPrzygotowaniaCWU
		{
			get { return LangUtils.GetTextIdToDisplay(12191)+ResourceTextAccess.Instance.GetString(12191u); }
		}

		public static String strl_stridISFGrupaCertyfikacyjnaInstalacjaPrzygotowaniaCWU
		{
			get { return LangUtils.GetTextIdToDisplay(13296)+ResourceTextAccess.Instance.GetString(13296u); }
		}

		public static String strs_stridISFGrupaCertyfikacyjnaInstalacjaOswietleniaWbudowanego
		{
			get { return LangUtils.GetTextIdToDisplay(12190)+ResourceTextAccess.Instance.GetString(12190u); }
		}

		public static String strl_stridISFGrupaCertyfikacyjnaInstalacjaOswietleniaWbudowanego
		{
			get { return LangUtils.GetTextIdToDisplay(13295)+ResourceTextAccess.Instance.GetString(13295u); }
		}

		/// <summary>
		/// The last pair reads 12199 and 13299, a gap of 1100, so the 1105 gap seen in the
		/// Instalacja pairs does not carry over to it.
		/// </summary>
		public static String strs_stridISFGrupaCertyfikacyjnaMozliweZmianyWZakresieOslonyZewnetrznejBudynku
		{
			get { return LangUtils.GetTextIdToDisplay(12199)+ResourceTextAccess.Instance.GetString(12199u); }
		}

		public static String strl_stridISFGrupaCertyfikacyjnaMozliweZmianyWZakresieOslonyZewnetrznejBudynku
		{
			get { return LangUtils.GetTextIdToDisplay(13299)+ResourceTextAccess.Instance.GetString(13299u); }
		}
	}
}
