/*
 * Maps fixed integer text ids to display strings through read-only static properties of the
 * partial StrAccess class. Every getter passes one id to LangUtils.GetTextIdToDisplay and the same
 * id to ResourceTextAccess.Instance.GetString, then joins the two results with the first in front.
 * Nothing is cached and no property reads another, so each read repeats both lookups and returns
 * whatever those two sources give at that moment. No call order or setup is needed in this code,
 * and any property can be read at any time.
 */
using System.Resources;
using System.Windows;

namespace TalnoVo.Lang.Elements.Building
{
	public partial class StrAccess
	{
		//begin strpnOknoDrzwiDlugosc
		public static string strpnOknoDrzwiDlugosc
		{
			// There is only a getter and no backing field, so the value is rebuilt on every read
			// and assigning to the property does not compile.
			get
			{
				// Id 3557 goes to both calls. C# evaluates the left operand first, so the prefix
				// lookup runs before Instance is read and GetString is called. If either call
				// returns null, string + treats it as empty, so this property never returns null.
				return LangUtils.GetTextIdToDisplay(3557) + ResourceTextAccess.Instance.GetString(3557);
			}
		}
		//end strpnOknoDrzwiDlugosc

		//begin SrednicaSymbol
		public static string SrednicaSymbol
		{
			// Like every getter here, it holds no state and runs both lookups again on each
			// access.
			get
			{
				// Id 27859 sits far from its neighbours 3557 and 3561. Ids follow no order in this
				// file, and each getter depends only on its own literal.
				return LangUtils.GetTextIdToDisplay(27859) + ResourceTextAccess.Instance.GetString(27859);
			}
		}
		//end SrednicaSymbol

		//begin strpnOknoDrzwiWysokosc
		public static string strpnOknoDrzwiWysokosc
		{
			get
			{
				// 3561 is four above the id read by strpnOknoDrzwiDlugosc. The two properties are
				// separate lookups, so changing one literal leaves the other untouched.
				return LangUtils.GetTextIdToDisplay(3561) + ResourceTextAccess.Instance.GetString(3561);
			}
		}
		//end strpnOknoDrzwiWysokosc

		//begin Podloga
		public static string Podloga
		{
			get
			{
				// Both calls must receive the same id, here 28000. With two different ids, the
				// prefix of one entry would be joined to the text of another.
				return LangUtils.GetTextIdToDisplay(28000) + ResourceTextAccess.Instance.GetString(28000);
			}
		}
		//end Podloga

		//begin pinWneka
		public static string pinWneka
		{
			get
			{
				// This reads entry 28002, and no property here uses 28001. The code does not need
				// ids to be contiguous.
				return LangUtils.GetTextIdToDisplay(28002) + ResourceTextAccess.Instance.GetString(28002);
			}
		}
		//end pinWneka

		//begin Slab
		public static string Slab
		{
			get
			{
				// The result is the prefix for 28008 followed by the text for 28008, in that
				// order. Swapping the operands would put the resource text first.
				return LangUtils.GetTextIdToDisplay(28008) + ResourceTextAccess.Instance.GetString(28008);
			}
		}
		//end Slab

		//begin GlebooscWSwietle
		public static string GlebooscWSwietle
		{
			get
			{
				// Id 28010 is used only by this property. Another property that needs the same
				// text would have to repeat the literal, because no shared constant exists.
				return LangUtils.GetTextIdToDisplay(28010) + ResourceTextAccess.Instance.GetString(28010);
			}
		}
		//end GlebooscWSwietle

		//begin strpnSanOdbGlebokosc
		public static string strpnSanOdbGlebokosc
		{
			get
			{
				// Id 4159 lies among ids in the 28000 range. Where a property sits in the file has
				// no effect on which entry is read.
				return LangUtils.GetTextIdToDisplay(4159) + ResourceTextAccess.Instance.GetString(4159);
			}
		}
		//end strpnSanOdbGlebokosc

		//begin hintGlebokoscWneki
		public static string hintGlebokoscWneki
		{
			get
			{
				// Each read makes two lookups. A caller that reads this hint repeatedly, for
				// example once per row of a list, repeats both lookups each time because nothing
				// is stored.
				return LangUtils.GetTextIdToDisplay(28011) + ResourceTextAccess.Instance.GetString(28011);
			}
		}
		//end hintGlebokoscWneki

		//begin depthCaption
		public static string depthCaption
		{
			get
			{
				// Entry 28026. Changing the property name does not change the entry it reads,
				// because the mapping rests only on this number.
				return LangUtils.GetTextIdToDisplay(28026) + ResourceTextAccess.Instance.GetString(28026);
			}
		}
		//end depthCaption

		//begin strRzednaLong
		public static string strRzednaLong
		{
			// Instance is read anew on every call, so this class keeps no reference of its own to
			// the resource source between reads.
			get
			{
				// Id 10099 is passed twice, as in every getter. Both calls must be changed
				// together if the entry changes.
				return LangUtils.GetTextIdToDisplay(10099) + ResourceTextAccess.Instance.GetString(10099);
			}
		}
		//end strRzednaLong

		//begin OdlegloscDolnejKrawedziOdDolnejKond
		public static string OdlegloscDolnejKrawedziOdDolnejKond
		{
			get
			{
				// Ids 28757 here and 28758 in the next property differ by one. Swapping them would
				// show each property the other entry's text.
				return LangUtils.GetTextIdToDisplay(28757) + ResourceTextAccess.Instance.GetString(28757);
			}
		}
		//end OdlegloscDolnejKrawedziOdDolnejKond

		//begin OdlegloscGornejKrawedziOdGornejKond
		public static string OdlegloscGornejKrawedziOdGornejKond
		{
			get
			{
				// This is the counterpart of the property above and reads 28758.
				return LangUtils.GetTextIdToDisplay(28758) + ResourceTextAccess.Instance.GetString(28758);
			}
		}
		//end OdlegloscGornejKrawedziOdGornejKond

		//begin WallOdKondygnacjiHint
		public static string WallOdKondygnacjiHint
		{
			get
			{
				// Ids 28774 and 28775 belong to this hint and the next one. Each property reads
				// only its own id.
				return LangUtils.GetTextIdToDisplay(28774) + ResourceTextAccess.Instance.GetString(28774);
			}
		}
		//end WallOdKondygnacjiHint

		//begin WallDoKondygnacjiHint
		public static string WallDoKondygnacjiHint
		{
			get
			{
				// Entry 28775. The concatenation yields a new string on each read, so callers
				// comparing results should compare values, not references.
				return LangUtils.GetTextIdToDisplay(28775) + ResourceTextAccess.Instance.GetString(28775);
			}
		}
		//end WallDoKondygnacjiHint

		//begin Roof
		public static string Roof
		{
			get
			{
				// Id 28779 is followed in the file by 28897 and then 28780. The listed order does
				// not track the ids, and nothing depends on that order.
				return LangUtils.GetTextIdToDisplay(28779) + ResourceTextAccess.Instance.GetString(28779);
			}
		}
		//end Roof

		//begin Lukarna
		public static string Lukarna
		{
			get
			{
				// Entry 28897 sits out of sequence between 28779 and 28780. Lookups are by value,
				// so this placement has no effect.
				return LangUtils.GetTextIdToDisplay(28897) + ResourceTextAccess.Instance.GetString(28897);
			}
		}
		//end Lukarna

		//begin SzerokoscWneki
		public static string SzerokoscWneki
		{
			get
			{
				// Entry 28780, the id after the one read by Roof.
				return LangUtils.GetTextIdToDisplay(28780) + ResourceTextAccess.Instance.GetString(28780);
			}
		}
		//end SzerokoscWneki

		//begin HideWhenNotSelected
		public static string HideWhenNotSelected
		{
			get
			{
				// Entry 28786. Being static, the property can be read without creating a StrAccess
				// instance.
				return LangUtils.GetTextIdToDisplay(28786) + ResourceTextAccess.Instance.GetString(28786);
			}
		}
		//end HideWhenNotSelected

		//begin PrzegrodaOkno
		public static string PrzegrodaOkno
		{
			get
			{
				// Ids 28846 here and 28847 and 28848 in the two properties after the next form a
				// run. PrzegrodaOknoDachowe, placed between them, reads 29107.
				return LangUtils.GetTextIdToDisplay(28846) + ResourceTextAccess.Instance.GetString(28846);
			}
		}
		//end PrzegrodaOkno

		//begin PrzegrodaOknoDachowe
		public static string PrzegrodaOknoDachowe
		{
			get
			{
				// Id 29107 is out of sequence with its neighbours, which is harmless because each
				// getter is independent.
				return LangUtils.GetTextIdToDisplay(29107) + ResourceTextAccess.Instance.GetString(29107);
			}
		}
		//end PrzegrodaOknoDachowe

		//begin PrzegrodaDrzwi
		public static string PrzegrodaDrzwi
		{
			get
			{
				// Entry 28847. Both calls see the same literal, so prefix and text always belong
				// to one entry.
				return LangUtils.GetTextIdToDisplay(28847) + ResourceTextAccess.Instance.GetString(28847);
			}
		}
		//end PrzegrodaDrzwi

		//begin PrzegrodaSciana
		public static string PrzegrodaSciana
		{
			get
			{
				// Entry 28848, the last of the run that begins with PrzegrodaOkno.
				return LangUtils.GetTextIdToDisplay(28848) + ResourceTextAccess.Instance.GetString(28848);
			}
		}
		//end PrzegrodaSciana

		//begin PrzegrodaDach
		public static string PrzegrodaDach
		{
			get
			{
				// Entry 28869. If the two calls returned A and B, the result would be A
				// immediately followed by B, with no separator added by this code.
				return LangUtils.GetTextIdToDisplay(28869) + ResourceTextAccess.Instance.GetString(28869);
			}
		}
		//end PrzegrodaDach

		//begin HolesInWall
		public static string HolesInWall
		{
			get
			{
				// Entry 28871. No space or punctuation is inserted between the two parts, so any
				// spacing must come from the returned strings themselves.
				return LangUtils.GetTextIdToDisplay(28871) + ResourceTextAccess.Instance.GetString(28871);
			}
		}
		//end HolesInWall

		//begin strLblKsztaltCaption
		public static string strLblKsztaltCaption
		{
			// This property is computed on each access, like the rest of the class.
			get
			{
				// Id 2069 is one of the low ids mixed in with the 28000 range. It is passed to
				// both lookups unchanged.
				return LangUtils.GetTextIdToDisplay(2069) + ResourceTextAccess.Instance.GetString(2069);
			}
		}
		//end strLblKsztaltCaption

		//begin RectangleWithArc
		public static string RectangleWithArc
		{
			get
			{
				// Ids 28872 to 28876 run consecutively through this property and the next four.
				return LangUtils.GetTextIdToDisplay(28872) + ResourceTextAccess.Instance.GetString(28872);
			}
		}
		//end RectangleWithArc

		//begin Circle
		public static string Circle
		{
			get
			{
				// Entry 28873, the id after RectangleWithArc.
				return LangUtils.GetTextIdToDisplay(28873) + ResourceTextAccess.Instance.GetString(28873);
			}
		}
		//end Circle

		//begin Triangle
		public static string Triangle
		{
			get
			{
				// Entry 28874. Each read triggers both calls in left-to-right order.
				return LangUtils.GetTextIdToDisplay(28874) + ResourceTextAccess.Instance.GetString(28874);
			}
		}
		//end Triangle

		//begin ArcHeight
		public static string ArcHeight
		{
			get
			{
				// Entry 28875. The string is returned directly and is not trimmed or formatted.
				return LangUtils.GetTextIdToDisplay(28875) + ResourceTextAccess.Instance.GetString(28875);
			}
		}
		//end ArcHeight

		//begin UseHolesInRoomInterpretations
		public static string UseHolesInRoomInterpretations
		{
			get
			{
				// Entry 28876. Its hint, UseHolesInRoomInterpretationsHint, reads 28894, not the
				// next id, so the pair cannot be found by adding one.
				return LangUtils.GetTextIdToDisplay(28876) + ResourceTextAccess.Instance.GetString(28876);
			}
		}
		//end UseHolesInRoomInterpretations

		//begin ObrysBud
		public static string ObrysBud
		{
			get
			{
				// Entry 28880, which lies between 28876 and 28894 although it is placed between
				// the two properties that use them.
				return LangUtils.GetTextIdToDisplay(28880) + ResourceTextAccess.Instance.GetString(28880);
			}
		}
		//end ObrysBud

		//begin UseHolesInRoomInterpretationsHint
		public static string UseHolesInRoomInterpretationsHint
		{
			get
			{
				// Entry 28894. The caption and this hint are separate properties and can be
				// changed independently.
				return LangUtils.GetTextIdToDisplay(28894) + ResourceTextAccess.Instance.GetString(28894);
			}
		}
		//end UseHolesInRoomInterpretationsHint

		//begin strm_expidISFKonstrukcjaPrzegrodyRsi
		public static string strm_expidISFKonstrukcjaPrzegrodyRsi
		{
			get
			{
				// Id 28917 feeds both calls. The result is built from scratch on every read.
				return LangUtils.GetTextIdToDisplay(28917) + ResourceTextAccess.Instance.GetString(28917);
			}
		}
		//end strm_expidISFKonstrukcjaPrzegrodyRsi

		//begin rsKPESeriaCisnParyPrzeg
		public static string rsKPESeriaCisnParyPrzeg
		{
			get
			{
				// Ids 9564, 9565 and 9578 are read by this property and the next two. The first
				// two are consecutive.
				return LangUtils.GetTextIdToDisplay(9564) + ResourceTextAccess.Instance.GetString(9564);
			}
		}
		//end rsKPESeriaCisnParyPrzeg

		//begin rsKPESeriaCisnParyMax
		public static string rsKPESeriaCisnParyMax
		{
			get
			{
				// Entry 9565, one above the id of rsKPESeriaCisnParyPrzeg.
				return LangUtils.GetTextIdToDisplay(9565) + ResourceTextAccess.Instance.GetString(9565);
			}
		}
		//end rsKPESeriaCisnParyMax

		//begin rsObszarWykroplenia
		public static string rsObszarWykroplenia
		{
			get
			{
				// Entry 9578. The gap after 9565 is not significant to this code.
				return LangUtils.GetTextIdToDisplay(9578) + ResourceTextAccess.Instance.GetString(9578);
			}
		}
		//end rsObszarWykroplenia

		//begin Grunt
		public static string Grunt
		{
			get
			{
				// Entry 28920. No null check is needed on the result, because + never yields null
				// for string operands.
				return LangUtils.GetTextIdToDisplay(28920) + ResourceTextAccess.Instance.GetString(28920);
			}
		}
		//end Grunt

		//begin KonstrukcjaPrzegrody
		public static string KonstrukcjaPrzegrody
		{
			get
			{
				// Entry 28922. It has a hint counterpart, KonstrukcjaPrzegrodyHint, which reads
				// 29148.
				return LangUtils.GetTextIdToDisplay(28922) + ResourceTextAccess.Instance.GetString(28922);
			}
		}
		//end KonstrukcjaPrzegrody

		//begin Okreslona
		public static string Okreslona
		{
			get
			{
				// Ids 28926 and 28927 belong to this property and the next one. Keep them
				// distinct, or both would show the same text.
				return LangUtils.GetTextIdToDisplay(28926) + ResourceTextAccess.Instance.GetString(28926);
			}
		}
		//end Okreslona

		//begin Nieokreslona
		public static string Nieokreslona
		{
			get
			{
				// Entry 28927, one above Okreslona.
				return LangUtils.GetTextIdToDisplay(28927) + ResourceTextAccess.Instance.GetString(28927);
			}
		}
		//end Nieokreslona

		//begin strl_expidISFOZCDaneOgolneRzednaGruntu
		public static string strl_expidISFOZCDaneOgolneRzednaGruntu
		{
			get
			{
				// Entry 7788. Low and high ids are handled in the same way. The size of the number
				// has no effect on the lookup path.
				return LangUtils.GetTextIdToDisplay(7788) + ResourceTextAccess.Instance.GetString(7788);
			}
		}
		//end strl_expidISFOZCDaneOgolneRzednaGruntu

		//begin strl_expidISFOZCDaneOgolneZaglebienieBudynku
		public static string strl_expidISFOZCDaneOgolneZaglebienieBudynku
		{
			get
			{
				// Entry 7930. The only input is this literal, so the property returns the same
				// result for the same state of both sources.
				return LangUtils.GetTextIdToDisplay(7930) + ResourceTextAccess.Instance.GetString(7930);
			}
		}
		//end strl_expidISFOZCDaneOgolneZaglebienieBudynku

		//begin rsSymbolWspolczynnikaPrzenikaniaCieplaWspol_U
		public static string rsSymbolWspolczynnikaPrzenikaniaCieplaWspol_U
		{
			get
			{
				// Entry 9454. Every read repeats both calls, as elsewhere.
				return LangUtils.GetTextIdToDisplay(9454) + ResourceTextAccess.Instance.GetString(9454);
			}
		}
		//end rsSymbolWspolczynnikaPrzenikaniaCieplaWspol_U

		//begin WymiarGrubosc
		public static string WymiarGrubosc
		{
			get
			{
				// Entry 27812. This property and SrednicaSymbol are the only two that read ids in
				// the 27000s.
				return LangUtils.GetTextIdToDisplay(27812) + ResourceTextAccess.Instance.GetString(27812);
			}
		}
		//end WymiarGrubosc

		//begin PrzegrodaKierunek_symbol
		public static string PrzegrodaKierunek_symbol
		{
			get
			{
				// Ids 29144, 29145 and 29146 appear in this property, in
				// PrzegrodaKierunekPC_symbol and in PrzegrodaPrzegrodaOgrzewana_symbol, which are
				// spread across the file.
				return LangUtils.GetTextIdToDisplay(29144) + ResourceTextAccess.Instance.GetString(29144);
			}
		}
		//end PrzegrodaKierunek_symbol

		//begin sENSzerokoscPrzegrody
		public static string sENSzerokoscPrzegrody
		{
			get
			{
				// Entry 7112. The result is the joined string of the two calls.
				return LangUtils.GetTextIdToDisplay(7112) + ResourceTextAccess.Instance.GetString(7112);
			}
		}
		//end sENSzerokoscPrzegrody

		//begin sENprzegroda_wysokoscDlugoscSymbolLongPNEN
		public static string sENprzegroda_wysokoscDlugoscSymbolLongPNEN
		{
			get
			{
				// Entry 6837, passed unchanged to both lookups.
				return LangUtils.GetTextIdToDisplay(6837) + ResourceTextAccess.Instance.GetString(6837);
			}
		}
		//end sENprzegroda_wysokoscDlugoscSymbolLongPNEN

		//begin KonstrukcjaPrzegrodyHint
		public static string KonstrukcjaPrzegrodyHint
		{
			get
			{
				// Entry 29148, the hint paired by name with KonstrukcjaPrzegrody at 28922.
				return LangUtils.GetTextIdToDisplay(29148) + ResourceTextAccess.Instance.GetString(29148);
			}
		}
		//end KonstrukcjaPrzegrodyHint

		//begin GruboscPrzegrodaLogicznaCaption
		public static string GruboscPrzegrodaLogicznaCaption
		{
			get
			{
				// Ids 29149 and 29150 serve this caption and the symbol after it.
				return LangUtils.GetTextIdToDisplay(29149) + ResourceTextAccess.Instance.GetString(29149);
			}
		}
		//end GruboscPrzegrodaLogicznaCaption

		//begin GruboscPrzegrodaLogicznaSymbol
		public static string GruboscPrzegrodaLogicznaSymbol
		{
			get
			{
				// Entry 29150, one above the caption's id.
				return LangUtils.GetTextIdToDisplay(29150) + ResourceTextAccess.Instance.GetString(29150);
			}
		}
		//end GruboscPrzegrodaLogicznaSymbol

		//begin strpnKierunkiSwiataAzymut
		public static string strpnKierunkiSwiataAzymut
		{
			get
			{
				// Entry 2150. The property has no parameters, so callers cannot choose another id
				// through it.
				return LangUtils.GetTextIdToDisplay(2150) + ResourceTextAccess.Instance.GetString(2150);
			}
		}
		//end strpnKierunkiSwiataAzymut

		//begin strs_boolidISFPomieszczeniePomieszczenieChlodzone
		public static string strs_boolidISFPomieszczeniePomieszczenieChlodzone
		{
			get
			{
				// Entry 29299, with 29300 used by the next property.
				return LangUtils.GetTextIdToDisplay(29299) + ResourceTextAccess.Instance.GetString(29299);
			}
		}
		//end strs_boolidISFPomieszczeniePomieszczenieChlodzone

		//begin DefinicjaTypuPomieszczenia
		public static string DefinicjaTypuPomieszczenia
		{
			get
			{
				// Entry 29300. The value is rebuilt on each access.
				return LangUtils.GetTextIdToDisplay(29300) + ResourceTextAccess.Instance.GetString(29300);
			}
		}
		//end DefinicjaTypuPomieszczenia

		//begin temperaturaPowietrzaDostarczanego
		public static string temperaturaPowietrzaDostarczanego
		{
			get
			{
				// Entry 29234. It sits below 29299 and 29300 even though it is listed after them.
				return LangUtils.GetTextIdToDisplay(29234) + ResourceTextAccess.Instance.GetString(29234);
			}
		}
		//end temperaturaPowietrzaDostarczanego

		//begin strs_expidISFPomieszczenieTemperaturaPowietrzaNawiewanegoMech
		public static string strs_expidISFPomieszczenieTemperaturaPowietrzaNawiewanegoMech
		{
			get
			{
				// Entry 8121. The strl_ property with the same suffix further down reads 8122.
				return LangUtils.GetTextIdToDisplay(8121) + ResourceTextAccess.Instance.GetString(8121);
			}
		}
		//end strs_expidISFPomieszczenieTemperaturaPowietrzaNawiewanegoMech

		//begin NormowyTypPomieszczenia
		public static string NormowyTypPomieszczenia
		{
			get
			{
				// Ids 29303 to 29307 run through this property and the next four.
				return LangUtils.GetTextIdToDisplay(29303) + ResourceTextAccess.Instance.GetString(29303);
			}
		}
		//end NormowyTypPomieszczenia

		//begin TemperaturaPomieszczeniaWTrybieGrzania
		public static string TemperaturaPomieszczeniaWTrybieGrzania
		{
			get
			{
				// Entry 29304. Both lookups use the same literal.
				return LangUtils.GetTextIdToDisplay(29304) + ResourceTextAccess.Instance.GetString(29304);
			}
		}
		//end TemperaturaPomieszczeniaWTrybieGrzania

		//begin TemperaturaPomieszczeniaWTrybieChlodzenia
		public static string TemperaturaPomieszczeniaWTrybieChlodzenia
		{
			get
			{
				// Entry 29305, one above the heating-mode temperature text.
				return LangUtils.GetTextIdToDisplay(29305) + ResourceTextAccess.Instance.GetString(29305);
			}
		}
		//end TemperaturaPomieszczeniaWTrybieChlodzenia

		//begin WskaznikJednostkowychStratCiepla
		public static string WskaznikJednostkowychStratCiepla
		{
			get
			{
				// Entry 29306. The prefix comes first and the resource text second.
				return LangUtils.GetTextIdToDisplay(29306) + ResourceTextAccess.Instance.GetString(29306);
			}
		}
		//end WskaznikJednostkowychStratCiepla

		//begin WskaznikJednostkowychZyskowCiepla
		public static string WskaznikJednostkowychZyskowCiepla
		{
			get
			{
				// Entry 29307, the last of the run that starts at 29303.
				return LangUtils.GetTextIdToDisplay(29307) + ResourceTextAccess.Instance.GetString(29307);
			}
		}
		//end WskaznikJednostkowychZyskowCiepla

		//begin strOporOkladzinyLong
		public static string strOporOkladzinyLong
		{
			get
			{
				// Entry 10758. Like every getter here, it performs two lookups per read.
				return LangUtils.GetTextIdToDisplay(10758) + ResourceTextAccess.Instance.GetString(10758);
			}
		}
		//end strOporOkladzinyLong

		//begin rsPowierzchnia
		public static string rsPowierzchnia
		{
			get
			{
				// Entry 5827. It is read directly and has no fallback in this code.
				return LangUtils.GetTextIdToDisplay(5827) + ResourceTextAccess.Instance.GetString(5827);
			}
		}
		//end rsPowierzchnia

		//begin ConstructionOnSchematic
		public static string ConstructionOnSchematic
		{
			get
			{
				// Entry 30559. Nothing links this property to any other.
				return LangUtils.GetTextIdToDisplay(30559) + ResourceTextAccess.Instance.GetString(30559);
			}
		}
		//end ConstructionOnSchematic

		//begin KondGruboscPodlogiBezOkladzinyCaption
		public static string KondGruboscPodlogiBezOkladzinyCaption
		{
			get
			{
				// Ids 31023 and 31024 form this caption and its hint. Changing one id does not
				// move the other.
				return LangUtils.GetTextIdToDisplay(31023) + ResourceTextAccess.Instance.GetString(31023);
			}
		}
		//end KondGruboscPodlogiBezOkladzinyCaption

		//begin KondGruboscPodlogiBezOkladzinyHint
		public static string KondGruboscPodlogiBezOkladzinyHint
		{
			get
			{
				// Entry 31024, the hint for the caption above.
				return LangUtils.GetTextIdToDisplay(31024) + ResourceTextAccess.Instance.GetString(31024);
			}
		}
		//end KondGruboscPodlogiBezOkladzinyHint

		//begin strs_expidISFKonstrukcjaPrzegrodyU0StropWewWDol
		public static string strs_expidISFKonstrukcjaPrzegrodyU0StropWewWDol
		{
			get
			{
				// Ids 31054 to 31059 alternate between the strs_ and strl_ properties of three
				// suffixes. The strs_ form takes the even id of each pair.
				return LangUtils.GetTextIdToDisplay(31054) + ResourceTextAccess.Instance.GetString(31054);
			}
		}
		//end strs_expidISFKonstrukcjaPrzegrodyU0StropWewWDol

		//begin strl_expidISFKonstrukcjaPrzegrodyU0StropWewWDol
		public static string strl_expidISFKonstrukcjaPrzegrodyU0StropWewWDol
		{
			get
			{
				// Entry 31055, one above its strs_ counterpart.
				return LangUtils.GetTextIdToDisplay(31055) + ResourceTextAccess.Instance.GetString(31055);
			}
		}
		//end strl_expidISFKonstrukcjaPrzegrodyU0StropWewWDol

		//begin strs_expidISFKonstrukcjaPrzegrodyRseStropWewWDol
		public static string strs_expidISFKonstrukcjaPrzegrodyRseStropWewWDol
		{
			get
			{
				// Entry 31056. It starts the second pair of the run.
				return LangUtils.GetTextIdToDisplay(31056) + ResourceTextAccess.Instance.GetString(31056);
			}
		}
		//end strs_expidISFKonstrukcjaPrzegrodyRseStropWewWDol

		//begin strl_expidISFKonstrukcjaPrzegrodyRseStropWewWDol
		public static string strl_expidISFKonstrukcjaPrzegrodyRseStropWewWDol
		{
			get
			{
				// Entry 31057, one above the strs_ property before it.
				return LangUtils.GetTextIdToDisplay(31057) + ResourceTextAccess.Instance.GetString(31057);
			}
		}
		//end strl_expidISFKonstrukcjaPrzegrodyRseStropWewWDol

		//begin strs_expidISFKonstrukcjaPrzegrodyRsiStropWewWDol
		public static string strs_expidISFKonstrukcjaPrzegrodyRsiStropWewWDol
		{
			get
			{
				// Entry 31058, the third strs_ id in the run.
				return LangUtils.GetTextIdToDisplay(31058) + ResourceTextAccess.Instance.GetString(31058);
			}
		}
		//end strs_expidISFKonstrukcjaPrzegrodyRsiStropWewWDol

		//begin strl_expidISFKonstrukcjaPrzegrodyRsiStropWewWDol
		public static string strl_expidISFKonstrukcjaPrzegrodyRsiStropWewWDol
		{
			get
			{
				// Entry 31059. It closes the run that begins at 31054.
				return LangUtils.GetTextIdToDisplay(31059) + ResourceTextAccess.Instance.GetString(31059);
			}
		}
		//end strl_expidISFKonstrukcjaPrzegrodyRsiStropWewWDol

		//begin PomieszczenieReczne
		public static string PomieszczenieReczne
		{
			get
			{
				// Ids 31069 and 31070 serve this property and the next one. Keep them distinct so
				// the two options read different entries.
				return LangUtils.GetTextIdToDisplay(31069) + ResourceTextAccess.Instance.GetString(31069);
			}
		}
		//end PomieszczenieReczne

		//begin PomieszczenieAutomatyczne
		public static string PomieszczenieAutomatyczne
		{
			get
			{
				// Entry 31070. It is evaluated on each read.
				return LangUtils.GetTextIdToDisplay(31070) + ResourceTextAccess.Instance.GetString(31070);
			}
		}
		//end PomieszczenieAutomatyczne

		//begin SzczytDachuCaption
		public static string SzczytDachuCaption
		{
			get
			{
				// Ids 31071 to 31074 form two caption-and-hint pairs, this one and
				// RzednaSzczytuDachu.
				return LangUtils.GetTextIdToDisplay(31071) + ResourceTextAccess.Instance.GetString(31071);
			}
		}
		//end SzczytDachuCaption

		//begin SzczytDachuHint
		public static string SzczytDachuHint
		{
			get
			{
				// Entry 31072, the hint for SzczytDachuCaption.
				return LangUtils.GetTextIdToDisplay(31072) + ResourceTextAccess.Instance.GetString(31072);
			}
		}
		//end SzczytDachuHint

		//begin RzednaSzczytuDachuCaption
		public static string RzednaSzczytuDachuCaption
		{
			get
			{
				// Entry 31073, the first id of the second pair.
				return LangUtils.GetTextIdToDisplay(31073) + ResourceTextAccess.Instance.GetString(31073);
			}
		}
		//end RzednaSzczytuDachuCaption

		//begin RzednaSzczytuDachuHint
		public static string RzednaSzczytuDachuHint
		{
			get
			{
				// Entry 31074, the hint for RzednaSzczytuDachuCaption.
				return LangUtils.GetTextIdToDisplay(31074) + ResourceTextAccess.Instance.GetString(31074);
			}
		}
		//end RzednaSzczytuDachuHint

		//begin strpnPodlStropPodwieszanyHint
		public static string strpnPodlStropPodwieszanyHint
		{
			get
			{
				// Entry 31079. The result is the two lookups joined without a separator.
				return LangUtils.GetTextIdToDisplay(31079) + ResourceTextAccess.Instance.GetString(31079);
			}
		}
		//end strpnPodlStropPodwieszanyHint

		//begin strs_expidISFPomieszczenieENDINspec_CzasObnizeniaTemperatury
		public static string strs_expidISFPomieszczenieENDINspec_CzasObnizeniaTemperatury
		{
			get
			{
				// Ids 31160, 31162 and 31163 are used by this property and the next two. 31161 is
				// not read anywhere here.
				return LangUtils.GetTextIdToDisplay(31160) + ResourceTextAccess.Instance.GetString(31160);
			}
		}
		//end strs_expidISFPomieszczenieENDINspec_CzasObnizeniaTemperatury

		//begin strs_expidISFPomieszczenieENDINspec_KrotnoscWymianWCzasieObnizeniaTemp
		public static string strs_expidISFPomieszczenieENDINspec_KrotnoscWymianWCzasieObnizeniaTemp
		{
			get
			{
				// Entry 31162. Both calls take this literal.
				return LangUtils.GetTextIdToDisplay(31162) + ResourceTextAccess.Instance.GetString(31162);
			}
		}
		//end strs_expidISFPomieszczenieENDINspec_KrotnoscWymianWCzasieObnizeniaTemp

		//begin strs_expidISFPomieszczenieENDINspec_CzasPonownegoNagrzewania
		public static string strs_expidISFPomieszczenieENDINspec_CzasPonownegoNagrzewania
		{
			get
			{
				// Entry 31163. The value is recomputed on each access.
				return LangUtils.GetTextIdToDisplay(31163) + ResourceTextAccess.Instance.GetString(31163);
			}
		}
		//end strs_expidISFPomieszczenieENDINspec_CzasPonownegoNagrzewania

		//begin DeltaThetaIntIComfEN12831_1_DINSymbol
		public static string DeltaThetaIntIComfEN12831_1_DINSymbol
		{
			get
			{
				// Ids 31165 and 31166 serve this symbol and the caption after it.
				return LangUtils.GetTextIdToDisplay(31165) + ResourceTextAccess.Instance.GetString(31165);
			}
		}
		//end DeltaThetaIntIComfEN12831_1_DINSymbol

		//begin DeltaThetaIntIComfEN12831_1_DINCaption
		public static string DeltaThetaIntIComfEN12831_1_DINCaption
		{
			get
			{
				// Entry 31166, one above the symbol id.
				return LangUtils.GetTextIdToDisplay(31166) + ResourceTextAccess.Instance.GetString(31166);
			}
		}
		//end DeltaThetaIntIComfEN12831_1_DINCaption

		//begin ThetaIntIConfEN12831_1_DINSymbol
		public static string ThetaIntIConfEN12831_1_DINSymbol
		{
			get
			{
				// Entry 30696, which is well below the 31160s around it. Placement in the file has
				// no effect.
				return LangUtils.GetTextIdToDisplay(30696) + ResourceTextAccess.Instance.GetString(30696);
			}
		}
		//end ThetaIntIConfEN12831_1_DINSymbol

		//begin strs_expidISFPomieszczenieENDINspec_SpadekTemperaturyPodczasObnizeniaTemp
		public static string strs_expidISFPomieszczenieENDINspec_SpadekTemperaturyPodczasObnizeniaTemp
		{
			get
			{
				// Entry 31169. It is passed to both calls.
				return LangUtils.GetTextIdToDisplay(31169) + ResourceTextAccess.Instance.GetString(31169);
			}
		}
		//end strs_expidISFPomieszczenieENDINspec_SpadekTemperaturyPodczasObnizeniaTemp

		//begin strs_enumidISFPomieszczenieENDINspec_SposobUwzglednianiaDeltaTempDlaStratPrzezCzasoweObnizenie
		public static string strs_enumidISFPomieszczenieENDINspec_SposobUwzglednianiaDeltaTempDlaStratPrzezCzasoweObnizenie
		{
			get
			{
				// Entry 31173. Two lookups run per read, as everywhere else.
				return LangUtils.GetTextIdToDisplay(31173) + ResourceTextAccess.Instance.GetString(31173);
			}
		}
		//end strs_enumidISFPomieszczenieENDINspec_SposobUwzglednianiaDeltaTempDlaStratPrzezCzasoweObnizenie

		//begin ThetaSupport
		public static string ThetaSupport
		{
			get
			{
				// Entry 31176, with 31177 used by the property after it.
				return LangUtils.GetTextIdToDisplay(31176) + ResourceTextAccess.Instance.GetString(31176);
			}
		}
		//end ThetaSupport

		//begin strs_expidISFPomieszczenieENDINspec_WspolczynnikStratCieplaPrzezCzasoweObnizenieTemp
		public static string strs_expidISFPomieszczenieENDINspec_WspolczynnikStratCieplaPrzezCzasoweObnizenieTemp
		{
			get
			{
				// Entry 31177. The result is never null because + treats null operands as empty.
				return LangUtils.GetTextIdToDisplay(31177) + ResourceTextAccess.Instance.GetString(31177);
			}
		}
		//end strs_expidISFPomieszczenieENDINspec_WspolczynnikStratCieplaPrzezCzasoweObnizenieTemp

		//begin strs_abstractidWarstwaKonstrukcjiPrzegrodyLp
		public static string strs_abstractidWarstwaKonstrukcjiPrzegrodyLp
		{
			get
			{
				// Entry 12709. It is independent of every other property.
				return LangUtils.GetTextIdToDisplay(12709) + ResourceTextAccess.Instance.GetString(12709);
			}
		}
		//end strs_abstractidWarstwaKonstrukcjiPrzegrodyLp

		//begin strmniAddWarstCaptionEN
		public static string strmniAddWarstCaptionEN
		{
			get
			{
				// Ids 7156, 7157 and 7158 serve this caption and the next two.
				return LangUtils.GetTextIdToDisplay(7156) + ResourceTextAccess.Instance.GetString(7156);
			}
		}
		//end strmniAddWarstCaptionEN

		//begin strmniInsertWarstCaptionEN
		public static string strmniInsertWarstCaptionEN
		{
			get
			{
				// Entry 7157, the middle id of the three.
				return LangUtils.GetTextIdToDisplay(7157) + ResourceTextAccess.Instance.GetString(7157);
			}
		}
		//end strmniInsertWarstCaptionEN

		//begin strmniDelWarstCaptionEN
		public static string strmniDelWarstCaptionEN
		{
			get
			{
				// Entry 7158, the last of the three.
				return LangUtils.GetTextIdToDisplay(7158) + ResourceTextAccess.Instance.GetString(7158);
			}
		}
		//end strmniDelWarstCaptionEN

		//begin rsObliczGruboscPrzegrody
		public static string rsObliczGruboscPrzegrody
		{
			get
			{
				// Entry 9576. The two properties after it read 9574 and 9575, so the ids descend
				// in the listing.
				return LangUtils.GetTextIdToDisplay(9576) + ResourceTextAccess.Instance.GetString(9576);
			}
		}
		//end rsObliczGruboscPrzegrody

		//begin rsDocieplanieKP
		public static string rsDocieplanieKP
		{
			get
			{
				// Entry 9574. Reading it does not touch 9575 or 9576.
				return LangUtils.GetTextIdToDisplay(9574) + ResourceTextAccess.Instance.GetString(9574);
			}
		}
		//end rsDocieplanieKP

		//begin rsDocieplanieKPWCeluUzyskania
		public static string rsDocieplanieKPWCeluUzyskania
		{
			get
			{
				// Entry 9575.
				return LangUtils.GetTextIdToDisplay(9575) + ResourceTextAccess.Instance.GetString(9575);
			}
		}
		//end rsDocieplanieKPWCeluUzyskania

		//begin strs_expidISFPomieszczenieENDINspec_KrotnoscWymianWCzasieNagrzewaniaPoObnizeniuTemp
		public static string strs_expidISFPomieszczenieENDINspec_KrotnoscWymianWCzasieNagrzewaniaPoObnizeniuTemp
		{
			get
			{
				// Entry 31200. Left-to-right evaluation means the prefix lookup finishes before
				// GetString starts.
				return LangUtils.GetTextIdToDisplay(31200) + ResourceTextAccess.Instance.GetString(31200);
			}
		}
		//end strs_expidISFPomieszczenieENDINspec_KrotnoscWymianWCzasieNagrzewaniaPoObnizeniuTemp

		//begin rsSigma
		public static string rsSigma
		{
			get
			{
				// Entry 9547. The value is rebuilt on every access.
				return LangUtils.GetTextIdToDisplay(9547) + ResourceTextAccess.Instance.GetString(9547);
			}
		}
		//end rsSigma

		//begin rsKPE_WarstwaPowPrzysciennego
		public static string rsKPE_WarstwaPowPrzysciennego
		{
			get
			{
				// Entry 9562. The next group jumps to 31214 through 31216.
				return LangUtils.GetTextIdToDisplay(9562) + ResourceTextAccess.Instance.GetString(9562);
			}
		}
		//end rsKPE_WarstwaPowPrzysciennego

		//begin ENDINSpecNawietrzakiCaption
		public static string ENDINSpecNawietrzakiCaption
		{
			get
			{
				// Ids 31214 to 31216 serve this caption, the air-flow caption and its symbol.
				return LangUtils.GetTextIdToDisplay(31214) + ResourceTextAccess.Instance.GetString(31214);
			}
		}
		//end ENDINSpecNawietrzakiCaption

		//begin ENDINSpecStrumienPowietrzaZNawietrzakowCaption
		public static string ENDINSpecStrumienPowietrzaZNawietrzakowCaption
		{
			get
			{
				// Entry 31215.
				return LangUtils.GetTextIdToDisplay(31215) + ResourceTextAccess.Instance.GetString(31215);
			}
		}
		//end ENDINSpecStrumienPowietrzaZNawietrzakowCaption

		//begin ENDINSpecStrumienPowietrzaZNawietrzakowSymbol
		public static string ENDINSpecStrumienPowietrzaZNawietrzakowSymbol
		{
			get
			{
				// Entry 31216, the last of the run.
				return LangUtils.GetTextIdToDisplay(31216) + ResourceTextAccess.Instance.GetString(31216);
			}
		}
		//end ENDINSpecStrumienPowietrzaZNawietrzakowSymbol

		//begin rsName
		public static string rsName
		{
			get
			{
				// Entry 5721, passed to both calls.
				return LangUtils.GetTextIdToDisplay(5721) + ResourceTextAccess.Instance.GetString(5721);
			}
		}
		//end rsName

		//begin strl_expidISFPomieszczenieTemperaturaPowietrzaNawiewanegoMech
		public static string strl_expidISFPomieszczenieTemperaturaPowietrzaNawiewanegoMech
		{
			get
			{
				// Entry 8122, one above the id read by the matching strs_ property at 8121.
				return LangUtils.GetTextIdToDisplay(8122) + ResourceTextAccess.Instance.GetString(8122);
			}
		}
		//end strl_expidISFPomieszczenieTemperaturaPowietrzaNawiewanegoMech

		//begin strs_TemperaturaPowietrzaNawiewanegoMechDINSpec
		public static string strs_TemperaturaPowietrzaNawiewanegoMechDINSpec
		{
			get
			{
				// Ids 31224 to 31227 run consecutively through this property and the next three.
				return LangUtils.GetTextIdToDisplay(31224) + ResourceTextAccess.Instance.GetString(31224);
			}
		}
		//end strs_TemperaturaPowietrzaNawiewanegoMechDINSpec

		//begin strs_PrzeplywPowietrzaNawiewanegoDINSpec
		public static string strs_PrzeplywPowietrzaNawiewanegoDINSpec
		{
			get
			{
				// Entry 31225.
				return LangUtils.GetTextIdToDisplay(31225) + ResourceTextAccess.Instance.GetString(31225);
			}
		}
		//end strs_PrzeplywPowietrzaNawiewanegoDINSpec

		//begin strs_PrzeplywPowietrzaWywiewanegoDINSpec
		public static string strs_PrzeplywPowietrzaWywiewanegoDINSpec
		{
			get
			{
				// Entry 31226.
				return LangUtils.GetTextIdToDisplay(31226) + ResourceTextAccess.Instance.GetString(31226);
			}
		}
		//end strs_PrzeplywPowietrzaWywiewanegoDINSpec

		//begin strs_MinimalnyPrzeplywPowietrzaDINSpec
		public static string strs_MinimalnyPrzeplywPowietrzaDINSpec
		{
			get
			{
				// Entry 31227, the last of that run.
				return LangUtils.GetTextIdToDisplay(31227) + ResourceTextAccess.Instance.GetString(31227);
			}
		}
		//end strs_MinimalnyPrzeplywPowietrzaDINSpec

		//begin strmniAddSkladnikCaption
		public static string strmniAddSkladnikCaption
		{
			get
			{
				// Ids 7216 to 7218 serve this caption and the next two, following the same pattern
				// as 7156 to 7158.
				return LangUtils.GetTextIdToDisplay(7216) + ResourceTextAccess.Instance.GetString(7216);
			}
		}
		//end strmniAddSkladnikCaption

		//begin strmniInsSkladnikCaption
		public static string strmniInsSkladnikCaption
		{
			get
			{
				// Entry 7217.
				return LangUtils.GetTextIdToDisplay(7217) + ResourceTextAccess.Instance.GetString(7217);
			}
		}
		//end strmniInsSkladnikCaption

		//begin strmniDelSkladnikCaption
		public static string strmniDelSkladnikCaption
		{
			get
			{
				// Entry 7218.
				return LangUtils.GetTextIdToDisplay(7218) + ResourceTextAccess.Instance.GetString(7218);
			}
		}
		//end strmniDelSkladnikCaption

		//begin PowierzchniaPodlogiNaGruncieEN12831_1_DINSymbol
		public static string PowierzchniaPodlogiNaGruncieEN12831_1_DINSymbol
		{
			get
			{
				// Entry 30706. The text it reads is separate from
				// PowierzchniaPodlogiNaGruncieEN12831_1_DIN, which reads 30665.
				return LangUtils.GetTextIdToDisplay(30706) + ResourceTextAccess.Instance.GetString(30706);
			}
		}
		//end PowierzchniaPodlogiNaGruncieEN12831_1_DINSymbol

		//begin PowierzchniaPodlogiNaGruncieEN12831_1_DIN
		public static string PowierzchniaPodlogiNaGruncieEN12831_1_DIN
		{
			get
			{
				// Entry 30665. Symbol and text ids are not adjacent, so one cannot be worked out
				// from the other.
				return LangUtils.GetTextIdToDisplay(30665) + ResourceTextAccess.Instance.GetString(30665);
			}
		}
		//end PowierzchniaPodlogiNaGruncieEN12831_1_DIN

		//begin PowierzchniaPomieszczeniaWOsiachEN12831_1_DINSymbol
		public static string PowierzchniaPomieszczeniaWOsiachEN12831_1_DINSymbol
		{
			get
			{
				// Entry 30704.
				return LangUtils.GetTextIdToDisplay(30704) + ResourceTextAccess.Instance.GetString(30704);
			}
		}
		//end PowierzchniaPomieszczeniaWOsiachEN12831_1_DINSymbol

		//begin iNameZnacznikPomWielokondygnacyjnego
		public static string iNameZnacznikPomWielokondygnacyjnego
		{
			get
			{
				// Entry 31256. As always, the prefix comes first.
				return LangUtils.GetTextIdToDisplay(31256) + ResourceTextAccess.Instance.GetString(31256);
			}
		}
		//end iNameZnacznikPomWielokondygnacyjnego

		//begin TechnicznyPrzeplywEN12831_1_DINSymbol
		public static string TechnicznyPrzeplywEN12831_1_DINSymbol
		{
			get
			{
				// Entry 30716, the symbol paired by name with 30678 in the next property.
				return LangUtils.GetTextIdToDisplay(30716) + ResourceTextAccess.Instance.GetString(30716);
			}
		}
		//end TechnicznyPrzeplywEN12831_1_DINSymbol

		//begin TechnicznyPrzeplywEN12831_1_DIN
		public static string TechnicznyPrzeplywEN12831_1_DIN
		{
			get
			{
				// Entry 30678.
				return LangUtils.GetTextIdToDisplay(30678) + ResourceTextAccess.Instance.GetString(30678);
			}
		}
		//end TechnicznyPrzeplywEN12831_1_DIN

		//begin sNazwaKatalogu
		public static string sNazwaKatalogu
		{
			get
			{
				// Entry 143, the smallest id in the file. It is handled like every other id.
				return LangUtils.GetTextIdToDisplay(143) + ResourceTextAccess.Instance.GetString(143);
			}
		}
		//end sNazwaKatalogu

		//begin rsNowyMaterial
		public static string rsNowyMaterial
		{
			get
			{
				// Ids 9321 and 9322 serve this property and the next one.
				return LangUtils.GetTextIdToDisplay(9321) + ResourceTextAccess.Instance.GetString(9321);
			}
		}
		//end rsNowyMaterial

		//begin rsNowaGrupa
		public static string rsNowaGrupa
		{
			get
			{
				// Entry 9322.
				return LangUtils.GetTextIdToDisplay(9322) + ResourceTextAccess.Instance.GetString(9322);
			}
		}
		//end rsNowaGrupa

		//begin sChangeMaterial
		public static string sChangeMaterial
		{
			get
			{
				// Entry 31274. Each read repeats both lookups.
				return LangUtils.GetTextIdToDisplay(31274) + ResourceTextAccess.Instance.GetString(31274);
			}
		}
		//end sChangeMaterial

		//begin Zmien
		public static string Zmien
		{
			get
			{
				// Entry 18071.
				return LangUtils.GetTextIdToDisplay(18071) + ResourceTextAccess.Instance.GetString(18071);
			}
		}
		//end Zmien

		//begin rsBtnAdd
		public static string rsBtnAdd
		{
			get
			{
				// Entry 5726.
				return LangUtils.GetTextIdToDisplay(5726) + ResourceTextAccess.Instance.GetString(5726);
			}
		}
		//end rsBtnAdd

		//begin sMaterialGroup
		public static string sMaterialGroup
		{
			get
			{
				// Ids 31277 to 31280 run through this property and the next three.
				return LangUtils.GetTextIdToDisplay(31277) + ResourceTextAccess.Instance.GetString(31277);
			}
		}
		//end sMaterialGroup

		//begin sDoYouWantDeleteMaterialGroup
		public static string sDoYouWantDeleteMaterialGroup
		{
			get
			{
				// Entry 31278. No placeholders are filled in here, so any formatting of the
				// returned text is left to the caller.
				return LangUtils.GetTextIdToDisplay(31278) + ResourceTextAccess.Instance.GetString(31278);
			}
		}
		//end sDoYouWantDeleteMaterialGroup

		//begin sDoYouWantDeleteMaterial
		public static string sDoYouWantDeleteMaterial
		{
			get
			{
				// Entry 31279.
				return LangUtils.GetTextIdToDisplay(31279) + ResourceTextAccess.Instance.GetString(31279);
			}
		}
		//end sDoYouWantDeleteMaterial

		//begin sBuildingMaterialEditor
		public static string sBuildingMaterialEditor
		{
			get
			{
				// Entry 31280.
				return LangUtils.GetTextIdToDisplay(31280) + ResourceTextAccess.Instance.GetString(31280);
			}
		}
		//end sBuildingMaterialEditor

		//begin rsPlaskaPowierzchniaPrzegrodyNiejednorodnejOstatnia
		public static string rsPlaskaPowierzchniaPrzegrodyNiejednorodnejOstatnia
		{
			get
			{
				// Entry 10026 is listed before 10025, which the next property reads. Listing order
				// has no effect.
				return LangUtils.GetTextIdToDisplay(10026) + ResourceTextAccess.Instance.GetString(10026);
			}
		}
		//end rsPlaskaPowierzchniaPrzegrodyNiejednorodnejOstatnia

		//begin rsPlaskaPowierzchniaPrzegrodyNiejednorodnejPierwsza
		public static string rsPlaskaPowierzchniaPrzegrodyNiejednorodnejPierwsza
		{
			get
			{
				// Entry 10025.
				return LangUtils.GetTextIdToDisplay(10025) + ResourceTextAccess.Instance.GetString(10025);
			}
		}
		//end rsPlaskaPowierzchniaPrzegrodyNiejednorodnejPierwsza

		//begin rsKPE_WarstwaTylkoWStrefieIPodlogi
		public static string rsKPE_WarstwaTylkoWStrefieIPodlogi
		{
			get
			{
				// Entry 9561. It is read fresh on each access.
				return LangUtils.GetTextIdToDisplay(9561) + ResourceTextAccess.Instance.GetString(9561);
			}
		}
		//end rsKPE_WarstwaTylkoWStrefieIPodlogi

		//begin rsWystepujeWykrWewnPrzeg
		public static string rsWystepujeWykrWewnPrzeg
		{
			get
			{
				// Ids 9568 and 9569 serve this property and the next one.
				return LangUtils.GetTextIdToDisplay(9568) + ResourceTextAccess.Instance.GetString(9568);
			}
		}
		//end rsWystepujeWykrWewnPrzeg

		//begin rsWystepujeWykrNaWewnStroniePrzeg
		public static string rsWystepujeWykrNaWewnStroniePrzeg
		{
			get
			{
				// Entry 9569.
				return LangUtils.GetTextIdToDisplay(9569) + ResourceTextAccess.Instance.GetString(9569);
			}
		}
		//end rsWystepujeWykrNaWewnStroniePrzeg

		//begin DinSpecHeatingWithoutAdditionalWarmAirBack
		public static string DinSpecHeatingWithoutAdditionalWarmAirBack
		{
			get
			{
				// Ids 31281 to 31286 run through this property and the next five.
				return LangUtils.GetTextIdToDisplay(31281) + ResourceTextAccess.Instance.GetString(31281);
			}
		}
		//end DinSpecHeatingWithoutAdditionalWarmAirBack

		//begin DinSpecHeatingWithAdditionalWarmAirBack
		public static string DinSpecHeatingWithAdditionalWarmAirBack
		{
			get
			{
				// Entry 31282.
				return LangUtils.GetTextIdToDisplay(31282) + ResourceTextAccess.Instance.GetString(31282);
			}
		}
		//end DinSpecHeatingWithAdditionalWarmAirBack

		//begin DinSpecCeilingRadiators
		public static string DinSpecCeilingRadiators
		{
			get
			{
				// Entry 31283.
				return LangUtils.GetTextIdToDisplay(31283) + ResourceTextAccess.Instance.GetString(31283);
			}
		}
		//end DinSpecCeilingRadiators

		//begin DinSpecInfraredRadiators
		public static string DinSpecInfraredRadiators
		{
			get
			{
				// Entry 31284.
				return LangUtils.GetTextIdToDisplay(31284) + ResourceTextAccess.Instance.GetString(31284);
			}
		}
		//end DinSpecInfraredRadiators

		//begin DinSpecGasRadiators
		public static string DinSpecGasRadiators
		{
			get
			{
				// Entry 31285.
				return LangUtils.GetTextIdToDisplay(31285) + ResourceTextAccess.Instance.GetString(31285);
			}
		}
		//end DinSpecGasRadiators

		//begin DinSpecIntegratedCompactSurfaceHeating
		public static string DinSpecIntegratedCompactSurfaceHeating
		{
			get
			{
				// Entry 31286, the end of that run.
				return LangUtils.GetTextIdToDisplay(31286) + ResourceTextAccess.Instance.GetString(31286);
			}
		}
		//end DinSpecIntegratedCompactSurfaceHeating

		//begin iNameCOGrzejnikPlural
		public static string iNameCOGrzejnikPlural
		{
			get
			{
				// Entry 10902.
				return LangUtils.GetTextIdToDisplay(10902) + ResourceTextAccess.Instance.GetString(10902);
			}
		}
		//end iNameCOGrzejnikPlural

		//begin OpeningConnectsRooms
		public static string OpeningConnectsRooms
		{
			get
			{
				// Entry 31292.
				return LangUtils.GetTextIdToDisplay(31292) + ResourceTextAccess.Instance.GetString(31292);
			}
		}
		//end OpeningConnectsRooms

		//begin PrzegrodaPrzegrodaOgrzewana_symbol
		public static string PrzegrodaPrzegrodaOgrzewana_symbol
		{
			get
			{
				// Entry 29146. The two properties after it read 8209 and 8208, in that order.
				return LangUtils.GetTextIdToDisplay(29146) + ResourceTextAccess.Instance.GetString(29146);
			}
		}
		//end PrzegrodaPrzegrodaOgrzewana_symbol

		//begin strl_boolidISFPrzegrodaPrzegrodaOgrzewana
		public static string strl_boolidISFPrzegrodaPrzegrodaOgrzewana
		{
			get
			{
				// Entry 8209. The strs_ counterpart below reads 8208.
				return LangUtils.GetTextIdToDisplay(8209) + ResourceTextAccess.Instance.GetString(8209);
			}
		}
		//end strl_boolidISFPrzegrodaPrzegrodaOgrzewana

		//begin strs_boolidISFPrzegrodaPrzegrodaOgrzewana
		public static string strs_boolidISFPrzegrodaPrzegrodaOgrzewana
		{
			get
			{
				// Entry 8208, one below its strl_ counterpart.
				return LangUtils.GetTextIdToDisplay(8208) + ResourceTextAccess.Instance.GetString(8208);
			}
		}
		//end strs_boolidISFPrzegrodaPrzegrodaOgrzewana

		//begin PrzegrodaKierunekPC_symbol
		public static string PrzegrodaKierunekPC_symbol
		{
			get
			{
				// Entry 29145, the id after PrzegrodaKierunek_symbol.
				return LangUtils.GetTextIdToDisplay(29145) + ResourceTextAccess.Instance.GetString(29145);
			}
		}
		//end PrzegrodaKierunekPC_symbol

		//begin strs_enumidISFPrzegrodaKierunekPC
		public static string strs_enumidISFPrzegrodaKierunekPC
		{
			get
			{
				// Entry 8218. The strl_ property after it reads 8219.
				return LangUtils.GetTextIdToDisplay(8218) + ResourceTextAccess.Instance.GetString(8218);
			}
		}
		//end strs_enumidISFPrzegrodaKierunekPC

		//begin strl_enumidISFPrzegrodaKierunekPC
		public static string strl_enumidISFPrzegrodaKierunekPC
		{
			get
			{
				// Entry 8219.
				return LangUtils.GetTextIdToDisplay(8219) + ResourceTextAccess.Instance.GetString(8219);
			}
		}
		//end strl_enumidISFPrzegrodaKierunekPC

		//begin strXdtNiTitle
		public static string strXdtNiTitle
		{
			get
			{
				// Ids in the 6480 to 6501 range are scattered across this property and the Xdt,
				// Pnl and Btn properties that follow. Each getter reads only its own id.
				return LangUtils.GetTextIdToDisplay(6500) + ResourceTextAccess.Instance.GetString(6500);
			}
		}
		//end strXdtNiTitle

		//begin strXdtOporWTitle
		public static string strXdtOporWTitle
		{
			get
			{
				// Entry 6496.
				return LangUtils.GetTextIdToDisplay(6496) + ResourceTextAccess.Instance.GetString(6496);
			}
		}
		//end strXdtOporWTitle

		//begin strXdtLambdaSTitle
		public static string strXdtLambdaSTitle
		{
			get
			{
				// Entry 6485. Its full-title form, strXdtLambdaSFullTitle, reads 6486.
				return LangUtils.GetTextIdToDisplay(6485) + ResourceTextAccess.Instance.GetString(6485);
			}
		}
		//end strXdtLambdaSTitle

		//begin strXdtOporSTitle
		public static string strXdtOporSTitle
		{
			get
			{
				// Entry 6494. Its full-title form reads 6495.
				return LangUtils.GetTextIdToDisplay(6494) + ResourceTextAccess.Instance.GetString(6494);
			}
		}
		//end strXdtOporSTitle

		//begin strPnlNarzuconeParametryCaption
		public static string strPnlNarzuconeParametryCaption
		{
			get
			{
				// Entry 6489.
				return LangUtils.GetTextIdToDisplay(6489) + ResourceTextAccess.Instance.GetString(6489);
			}
		}
		//end strPnlNarzuconeParametryCaption

		//begin strBtnNarzOporCaption
		public static string strBtnNarzOporCaption
		{
			get
			{
				// Ids 6492 and 6493 serve this caption and the next one.
				return LangUtils.GetTextIdToDisplay(6492) + ResourceTextAccess.Instance.GetString(6492);
			}
		}
		//end strBtnNarzOporCaption

		//begin strBtnNarzLambdaCaption
		public static string strBtnNarzLambdaCaption
		{
			get
			{
				// Entry 6493.
				return LangUtils.GetTextIdToDisplay(6493) + ResourceTextAccess.Instance.GetString(6493);
			}
		}
		//end strBtnNarzLambdaCaption

		//begin strXdtGruboscTitle
		public static string strXdtGruboscTitle
		{
			get
			{
				// Entry 6498. Its full-title form reads 6499.
				return LangUtils.GetTextIdToDisplay(6498) + ResourceTextAccess.Instance.GetString(6498);
			}
		}
		//end strXdtGruboscTitle

		//begin strDelta
		public static string strDelta
		{
			get
			{
				// Entry 10072. LowercaseDelta reads a separate id, 31295.
				return LangUtils.GetTextIdToDisplay(10072) + ResourceTextAccess.Instance.GetString(10072);
			}
		}
		//end strDelta

		//begin strXdtRoFullTitle
		public static string strXdtRoFullTitle
		{
			get
			{
				// Entry 6480.
				return LangUtils.GetTextIdToDisplay(6480) + ResourceTextAccess.Instance.GetString(6480);
			}
		}
		//end strXdtRoFullTitle

		//begin rsCieploWlasciwe
		public static string rsCieploWlasciwe
		{
			get
			{
				// Entry 5833.
				return LangUtils.GetTextIdToDisplay(5833) + ResourceTextAccess.Instance.GetString(5833);
			}
		}
		//end rsCieploWlasciwe

		//begin strXdtWspParaFullTitle
		public static string strXdtWspParaFullTitle
		{
			get
			{
				// Entry 6482.
				return LangUtils.GetTextIdToDisplay(6482) + ResourceTextAccess.Instance.GetString(6482);
			}
		}
		//end strXdtWspParaFullTitle

		//begin strXdtNiFullTitle
		public static string strXdtNiFullTitle
		{
			get
			{
				// Entry 6501, one above strXdtNiTitle's 6500.
				return LangUtils.GetTextIdToDisplay(6501) + ResourceTextAccess.Instance.GetString(6501);
			}
		}
		//end strXdtNiFullTitle

		//begin strXdtGruboscFullTitle
		public static string strXdtGruboscFullTitle
		{
			get
			{
				// Entry 6499.
				return LangUtils.GetTextIdToDisplay(6499) + ResourceTextAccess.Instance.GetString(6499);
			}
		}
		//end strXdtGruboscFullTitle

		//begin strXdtLambdaSFullTitle
		public static string strXdtLambdaSFullTitle
		{
			get
			{
				// Entry 6486.
				return LangUtils.GetTextIdToDisplay(6486) + ResourceTextAccess.Instance.GetString(6486);
			}
		}
		//end strXdtLambdaSFullTitle

		//begin strXdtOporSFullTitle
		public static string strXdtOporSFullTitle
		{
			get
			{
				// Entry 6495.
				return LangUtils.GetTextIdToDisplay(6495) + ResourceTextAccess.Instance.GetString(6495);
			}
		}
		//end strXdtOporSFullTitle

		//begin LowercaseDelta
		public static string LowercaseDelta
		{
			get
			{
				// Entry 31295. It is independent of strDelta.
				return LangUtils.GetTextIdToDisplay(31295) + ResourceTextAccess.Instance.GetString(31295);
			}
		}
		//end LowercaseDelta

		//begin sOpis
		public static string sOpis
		{
			get
			{
				// Entry 4947.
				return LangUtils.GetTextIdToDisplay(4947) + ResourceTextAccess.Instance.GetString(4947);
			}
		}
		//end sOpis

		//begin strs_expidISFSystemGrzewczyCEEtaCe
		public static string strs_expidISFSystemGrzewczyCEEtaCe
		{
			get
			{
				// Entry 31505, the highest id in the file. It follows the same two-call pattern as
				// every other property.
				return LangUtils.GetTextIdToDisplay(31505) + ResourceTextAccess.Instance.GetString(31505);
			}
		}
		//end strs_expidISFSystemGrzewczyCEEtaCe

	}
}
