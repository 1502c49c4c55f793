/*
 * Exposes a fixed set of display strings as static read-only properties, each tied to one numeric
 * text id. Every getter passes the same id to LangUtils.GetTextIdToDisplay and to
 * ResourceTextAccess.Instance.GetString and returns the two results joined, with the id part
 * first. The class holds no state of its own. Each read goes through the shared ResourceTextAccess
 * instance, so a property returns whatever that instance gives at the moment it is read.
 */
using System.Text;


using TalnoVo.Lang;
namespace TalnoVo.Lang.DEM.OZC
{
	/// <summary>
	/// Class used for text access
	/// </summary>
	public class StrAccess
	{
		/// <summary>
		/// The getter runs on every read, so the text is looked up again each time and never cached
		/// here. For id 6671 it returns GetTextIdToDisplay(6671) followed directly by
		/// GetString(6671), and this code adds no separator between them.
		/// </summary>
		public static string sKonstrukcjaPrzegrodyFrameENIbxEN_PojCieplnaNaMetrDo2PrzegWewSrednia_SZ_ScianaCeglaCeramiczna
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(6671) +  ResourceTextAccess.Instance.GetString(6671);
			}
		}

		public static string sKonstrukcjaPrzegrodyFrameENIbxEN_PojCieplnaNaMetrDo2PrzegWewSrednia_SZ_ScianaZBetonuKomorkowego
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(6672) +  ResourceTextAccess.Instance.GetString(6672);
			}
		}

		public static string sKonstrukcjaPrzegrodyFrameENIbxEN_PojCieplnaNaMetrDo2PrzegWewSrednia_SZ_ScianaBetonowa
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(6673) +  ResourceTextAccess.Instance.GetString(6673);
			}
		}

		public static string sKonstrukcjaPrzegrodyFrameENIbxEN_PojCieplnaNaMetrDo2PrzegWewSrednia_SW_ScianaCeglaCeramiczna
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(6674) +  ResourceTextAccess.Instance.GetString(6674);
			}
		}

		public static string sKonstrukcjaPrzegrodyFrameENIbxEN_PojCieplnaNaMetrDo2PrzegWewSrednia_SW_ScianaZBetonuKomorkowego
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(6675) +  ResourceTextAccess.Instance.GetString(6675);
			}
		}

		/// <summary>
		/// The ids in this group jump from 6675 to 6677 here, because 6676 belongs to a property
		/// declared after 6681. Ids therefore follow no positional order in this file, so a new
		/// property's id has to be checked against every id already used, or two properties will
		/// return the same text.
		/// </summary>
		public static string sKonstrukcjaPrzegrodyFrameENIbxEN_PojCieplnaNaMetrDo2PrzegWewSrednia_PG_PodglogaNaruncieZBetonu
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(6677) +  ResourceTextAccess.Instance.GetString(6677);
			}
		}

		public static string sKonstrukcjaPrzegrodyFrameENIbxEN_PojCieplnaNaMetrDo2PrzegWewSrednia_StW_StropBetonowy
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(6678) +  ResourceTextAccess.Instance.GetString(6678);
			}
		}

		public static string sKonstrukcjaPrzegrodyFrameENIbxEN_PojCieplnaNaMetrDo2PrzegWewSrednia_StW_StropZPlytGipsowych
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(6679) +  ResourceTextAccess.Instance.GetString(6679);
			}
		}

		public static string sKonstrukcjaPrzegrodyFrameENIbxEN_PojCieplnaNaMetrDo2PrzegWewSrednia_StP_StropodachBetonowy
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(6680) +  ResourceTextAccess.Instance.GetString(6680);
			}
		}

		public static string sKonstrukcjaPrzegrodyFrameENIbxEN_PojCieplnaNaMetrDo2PrzegWewSrednia_SD_DachCeramiczny
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(6681) +  ResourceTextAccess.Instance.GetString(6681);
			}
		}

		/// <summary>
		/// Reads 6676, which fills the gap left between 6675 and 6677 in the group above.
		/// </summary>
		public static string sKonstrukcjaPrzegrodyFrameENIbxEN_PojCieplnaNaMetrDo2PrzegWewSrednia_SW_ScianaZPlytGIspowych
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(6676) +  ResourceTextAccess.Instance.GetString(6676);
			}
		}

		public static string sDaneBudynkuFrameENIbxEN_PojemnoscCieplna_Lekka
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(6644) +  ResourceTextAccess.Instance.GetString(6644);
			}
		}

		/// <summary>
		/// Sits among the 6644 to 6646 properties but reads id 9507 from another range. Both calls
		/// in a getter must receive the same id, or the result would join one id's prefix to
		/// another id's text.
		/// </summary>
		public static string rsMasaKonstrukcji_ENSrednia
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(9507) +  ResourceTextAccess.Instance.GetString(9507);
			}
		}

		public static string sDaneBudynkuFrameENIbxEN_PojemnoscCieplna_Srednia
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(6645) +  ResourceTextAccess.Instance.GetString(6645);
			}
		}

		public static string sDaneBudynkuFrameENIbxEN_PojemnoscCieplna_Ciezka
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(6646) +  ResourceTextAccess.Instance.GetString(6646);
			}
		}

		/// <summary>
		/// Item2 reads 9135, while Item1, declared next, reads 9134. Across the six Item
		/// properties, ItemN reads id 9133 plus N whatever the declaration order, so Item4 gives
		/// 9137 and Item6 gives 9139.
		/// </summary>
		public static string strCEWspPrzepEnergiPrzezSzybeDefVal_Item2
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(9135) +  ResourceTextAccess.Instance.GetString(9135);
			}
		}

		public static string strCEWspPrzepEnergiPrzezSzybeDefVal_Item1
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(9134) +  ResourceTextAccess.Instance.GetString(9134);
			}
		}

		public static string strCEWspPrzepEnergiPrzezSzybeDefVal_Item3
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(9136) +  ResourceTextAccess.Instance.GetString(9136);
			}
		}

		public static string strCEWspPrzepEnergiPrzezSzybeDefVal_Item4
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(9137) +  ResourceTextAccess.Instance.GetString(9137);
			}
		}

		public static string strCEWspPrzepEnergiPrzezSzybeDefVal_Item5
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(9138) +  ResourceTextAccess.Instance.GetString(9138);
			}
		}

		public static string strCEWspPrzepEnergiPrzezSzybeDefVal_Item6
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(9139) +  ResourceTextAccess.Instance.GetString(9139);
			}
		}

		/// <summary>
		/// Reads 31228, far from the ids around it. Only the number passed decides which text comes
		/// back, not where the property sits in the class.
		/// </summary>
		public static string strBigHole
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(31228) +  ResourceTextAccess.Instance.GetString(31228);
			}
		}

		/// <summary>
		/// rsBtnYes and rsBtnNo read the consecutive ids 11399 and 11400, so renumbering one of
		/// them does not move the other.
		/// </summary>
		public static string rsBtnYes
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(11399) +  ResourceTextAccess.Instance.GetString(11399);
			}
		}

		public static string rsBtnNo
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(11400) +  ResourceTextAccess.Instance.GetString(11400);
			}
		}

		/// <summary>
		/// Reads 31562, and the four properties after it read 31564 to 31567. Id 31563 is not used
		/// anywhere in this class.
		/// </summary>
		public static string ConsumptionMethod
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(31562) +  ResourceTextAccess.Instance.GetString(31562);
			}
		}

		public static string SporzadzajacySwiadectwo
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(31564) +  ResourceTextAccess.Instance.GetString(31564);
			}
		}

		public static string PodstawoweParametry
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(31565) +  ResourceTextAccess.Instance.GetString(31565);
			}
		}

		public static string Zalecenia
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(31566) +  ResourceTextAccess.Instance.GetString(31566);
			}
		}

		public static string TemperaturyWewnBudynku
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(31567) +  ResourceTextAccess.Instance.GetString(31567);
			}
		}

		/// <summary>
		/// Reads 9092, separate from the 9134 to 9139 range used by the Item properties above.
		/// </summary>
		public static string strCE_RodzajBudynkuMieszkalny
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(9092) +  ResourceTextAccess.Instance.GetString(9092);
			}
		}

		/// <summary>
		/// The eight properties starting here read ids 6647 through 6654 in declaration order,
		/// continuing directly after 6646 used by the last group. For example, the fifth of them,
		/// ending in NaturalnaKonwekcja, reads 6651.
		/// </summary>
		public static string sPomieszczenieFrameENIbxEN_WysokosciowaKorektaQStrat_BezPoprawkiWysPom
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(6647) +  ResourceTextAccess.Instance.GetString(6647);
			}
		}

		public static string sPomieszczenieFrameENIbxEN_WysokosciowaKorektaQStrat_PodlogaGrzewcza
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(6648) +  ResourceTextAccess.Instance.GetString(6648);
			}
		}

		public static string sPomieszczenieFrameENIbxEN_WysokosciowaKorektaQStrat_SufitGrzewczy
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(6649) +  ResourceTextAccess.Instance.GetString(6649);
			}
		}

		public static string sPomieszczenieFrameENIbxEN_WysokosciowaKorektaQStrat_Promieniowanie
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(6650) +  ResourceTextAccess.Instance.GetString(6650);
			}
		}

		public static string sPomieszczenieFrameENIbxEN_WysokosciowaKorektaQStrat_NaturalnaKonwekcja
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(6651) +  ResourceTextAccess.Instance.GetString(6651);
			}
		}

		public static string sPomieszczenieFrameENIbxEN_WysokosciowaKorektaQStrat_NawiewPowietrzaPoziomoNisko
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(6652) +  ResourceTextAccess.Instance.GetString(6652);
			}
		}

		public static string sPomieszczenieFrameENIbxEN_WysokosciowaKorektaQStrat_NawiewPowietrzaWDolWysoko
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(6653) +  ResourceTextAccess.Instance.GetString(6653);
			}
		}

		public static string sPomieszczenieFrameENIbxEN_WysokosciowaKorektaQStrat_NawiewPowietrzaPoziomoSrednio
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(6654) +  ResourceTextAccess.Instance.GetString(6654);
			}
		}

		/// <summary>
		/// Reads 30938. The EN12831_1_DIN part of the name is only an identifier, and this code
		/// does not check it against the text that comes back.
		/// </summary>
		public static string EfektywnoscOdzyskuCieplaStrefySymbolEN12831_1_DIN
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(30938) +  ResourceTextAccess.Instance.GetString(30938);
			}
		}

		/// <summary>
		/// Reads 34435, the highest id in this class. Like every other getter, it returns the
		/// prefix from LangUtils followed by the resource text for that same id.
		/// </summary>
		public static string strWartoscWprowPrzezUzytkownika
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(34435) +  ResourceTextAccess.Instance.GetString(34435);
			}
		}
	}
}
