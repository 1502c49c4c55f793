using System.Text;
using System.Resources;
using System.Windows;
using System.Windows.Controls;

namespace TalnoVo.Lang.Elements.Building {
	/// <summary>
	/// Klasa zwieraj¹ca unikalne nazwy tekstów u¿ywanych przez bibliotekę
	/// </summary>
	public partial class StrAccess {
		//-----------------------------------------------------------------------------
		//  PROPERTIES
		/// <summary>
		///		expidISFKonstrukcjaPrzegrodySZE_GruboscPodpodlogiPodniesionej 
		///		<br/>po konwersji
		///		<br/>Expression: Grubość podpodłogi
		/// </summary>
		public static string strl_expidISFKonstrukcjaPrzegrodySZE_GruboscPodpodlogiPodniesionej
        {
			// This converted label stands alone here, with no matching raw property before it in
			// this file.
			get {
				// The same number is passed twice, once as an int for the identifier prefix and
				// once as a uint for the text lookup. Both must change together, or the shown
				// identifier will not match the text behind it.
				return LangUtils.GetTextIdToDisplay( 7434) + Lang.ResourceTextAccess.Instance.GetString( 7434u);
			}
		}

		/// <summary>
		///		expidISFKonstrukcjaPrzegrodyAlphaI_SNIPII379 
		///		<br/>przed konwersj¹
		///		<br/>Expression: Alpha I (SNiP II-3-79)
		/// </summary>
		public static string strs_expidISFKonstrukcjaPrzegrodyAlphaI_SNIPII379
        {
			get {
				// The prefix is concatenated before the looked-up text, so when identifier display
				// is enabled the label reads identifier first, then text.
				return LangUtils.GetTextIdToDisplay( 7377) + Lang.ResourceTextAccess.Instance.GetString( 7377u);
			}
		}
		/// <summary>
		///		expidISFKonstrukcjaPrzegrodyAlphaI_SNIPII379 
		///		<br/>po konwersji
		///		<br/>Expression: Alpha I (SNiP II-3-79)
		/// </summary>
		public static string strl_expidISFKonstrukcjaPrzegrodyAlphaI_SNIPII379
        {
			get {
				// Most pairs follow the rule raw id n, converted id n+1. For example, 7377 pairs
				// with 7378; pairs that break this rule are marked where they occur.
				return LangUtils.GetTextIdToDisplay( 7378) + Lang.ResourceTextAccess.Instance.GetString( 7378u);
			}
		}

		/// <summary>
		///		expidISFKonstrukcjaPrzegrodyAlphaE_SNIPII379 
		///		<br/>przed konwersj¹
		///		<br/>Expression: Alpha E (SNiP II-3-79)
		/// </summary>
		public static string strs_expidISFKonstrukcjaPrzegrodyAlphaE_SNIPII379
        {
			get {
				return LangUtils.GetTextIdToDisplay( 7375) + Lang.ResourceTextAccess.Instance.GetString( 7375u);
			}
		}
		/// <summary>
		///		expidISFKonstrukcjaPrzegrodyAlphaE_SNIPII379 
		///		<br/>po konwersji
		///		<br/>Expression: Alpha E (SNiP II-3-79)
		/// </summary>
		public static string strl_expidISFKonstrukcjaPrzegrodyAlphaE_SNIPII379
        {
			get {
				return LangUtils.GetTextIdToDisplay( 7376) + Lang.ResourceTextAccess.Instance.GetString( 7376u);
			}
		}

		/// <summary>
		///		expidISFKonstrukcjaPrzegrodyOporStrefaI 
		///		<br/>przed konwersj¹
		///		<br/>Expression: Opór 1 strefy
		/// </summary>
		public static string strs_expidISFKonstrukcjaPrzegrodyOporStrefaI
        {
			get {
				return LangUtils.GetTextIdToDisplay( 7401) + Lang.ResourceTextAccess.Instance.GetString( 7401u);
			}
		}
		/// <summary>
		///		expidISFKonstrukcjaPrzegrodyOporStrefaI 
		///		<br/>po konwersji
		///		<br/>Expression: Opór 1 strefy
		/// </summary>
		public static string strl_expidISFKonstrukcjaPrzegrodyOporStrefaI
        {
			get {
				return LangUtils.GetTextIdToDisplay( 7402) + Lang.ResourceTextAccess.Instance.GetString( 7402u);
			}
		}

		/// <summary>
		///		expidISFKonstrukcjaPrzegrodyOporStrefaII 
		///		<br/>przed konwersj¹
		///		<br/>Expression: Opór 2 strefy
		/// </summary>
		public static string strs_expidISFKonstrukcjaPrzegrodyOporStrefaII
        {
			get {
				return LangUtils.GetTextIdToDisplay( 7403) + Lang.ResourceTextAccess.Instance.GetString( 7403u);
			}
		}
		/// <summary>
		///		expidISFKonstrukcjaPrzegrodyOporStrefaII 
		///		<br/>po konwersji
		///		<br/>Expression: Opór 2 strefy
		/// </summary>
		public static string strl_expidISFKonstrukcjaPrzegrodyOporStrefaII
        {
			get {
				return LangUtils.GetTextIdToDisplay( 7404) + Lang.ResourceTextAccess.Instance.GetString( 7404u);
			}
		}

		/// <summary>
		///		expidISFKonstrukcjaPrzegrodyOporStrefaIII 
		///		<br/>przed konwersj¹
		///		<br/>Expression: Opór 3 strefy
		/// </summary>
		public static string strs_expidISFKonstrukcjaPrzegrodyOporStrefaIII
        {
			get {
				return LangUtils.GetTextIdToDisplay( 7405) + Lang.ResourceTextAccess.Instance.GetString( 7405u);
			}
		}
		/// <summary>
		///		expidISFKonstrukcjaPrzegrodyOporStrefaIII 
		///		<br/>po konwersji
		///		<br/>Expression: Opór 3 strefy
		/// </summary>
		public static string strl_expidISFKonstrukcjaPrzegrodyOporStrefaIII
        {
			get {
				return LangUtils.GetTextIdToDisplay( 7406) + Lang.ResourceTextAccess.Instance.GetString( 7406u);
			}
		}

		/// <summary>
		///		expidISFKonstrukcjaPrzegrodyOporStrefaIV 
		///		<br/>przed konwersj¹
		///		<br/>Expression: Opór 4 strefy
		/// </summary>
		public static string strs_expidISFKonstrukcjaPrzegrodyOporStrefaIV
        {
			get {
				return LangUtils.GetTextIdToDisplay( 7407) + Lang.ResourceTextAccess.Instance.GetString( 7407u);
			}
		}
		/// <summary>
		///		expidISFKonstrukcjaPrzegrodyOporStrefaIV 
		///		<br/>po konwersji
		///		<br/>Expression: Opór 4 strefy
		/// </summary>
		public static string strl_expidISFKonstrukcjaPrzegrodyOporStrefaIV
        {
			get {
				return LangUtils.GetTextIdToDisplay( 7408) + Lang.ResourceTextAccess.Instance.GetString( 7408u);
			}
		}

		/// <summary>
		///		expidISFKonstrukcjaPrzegrodyProcentUdzialuSzyby 
		///		<br/>przed konwersj¹
		///		<br/>Expression: Procent udzia³u szyby
		/// </summary>
		public static string strs_expidISFKonstrukcjaPrzegrodyProcentUdzialuSzyby
        {
			get {
				return LangUtils.GetTextIdToDisplay( 7419) + Lang.ResourceTextAccess.Instance.GetString( 7419u);
			}
		}
		/// <summary>
		///		expidISFKonstrukcjaPrzegrodyProcentUdzialuSzyby 
		///		<br/>po konwersji
		///		<br/>Expression: Procent udzia³u szyby
		/// </summary>
		public static string strl_expidISFKonstrukcjaPrzegrodyProcentUdzialuSzyby
        {
			get {
				return LangUtils.GetTextIdToDisplay( 7420) + Lang.ResourceTextAccess.Instance.GetString( 7420u);
			}
		}

		/// <summary>
		///		expidISFKonstrukcjaPrzegrodyWysokoscWOsiach 
		///		<br/>przed konwersj¹
		///		<br/>Expression: Wysokość w osiach
		/// </summary>
		public static string strs_expidISFKonstrukcjaPrzegrodyWysokoscWOsiach
        {
			get {
				return LangUtils.GetTextIdToDisplay( 7482) + Lang.ResourceTextAccess.Instance.GetString( 7482u);
			}
		}
		/// <summary>
		///		expidISFKonstrukcjaPrzegrodyWysokoscWOsiach 
		///		<br/>po konwersji
		///		<br/>Expression: Wysokość w osiach
		/// </summary>
		public static string strl_expidISFKonstrukcjaPrzegrodyWysokoscWOsiach
        {
			get {
				return LangUtils.GetTextIdToDisplay( 7483) + Lang.ResourceTextAccess.Instance.GetString( 7483u);
			}
		}

		/// <summary>
		///		expidISFKonstrukcjaPrzegrodySzerokoscWOsiach 
		///		<br/>przed konwersj¹
		///		<br/>Expression: Szerokość w osiach
		/// </summary>
		public static string strs_expidISFKonstrukcjaPrzegrodySzerokoscWOsiach
        {
			get {
				return LangUtils.GetTextIdToDisplay( 7456) + Lang.ResourceTextAccess.Instance.GetString( 7456u);
			}
		}
		/// <summary>
		///		expidISFKonstrukcjaPrzegrodySzerokoscWOsiach 
		///		<br/>po konwersji
		///		<br/>Expression: Szerokość w osiach
		/// </summary>
		public static string strl_expidISFKonstrukcjaPrzegrodySzerokoscWOsiach
        {
			get {
				return LangUtils.GetTextIdToDisplay( 7457) + Lang.ResourceTextAccess.Instance.GetString( 7457u);
			}
		}

		/// <summary>
		///		expidISFKonstrukcjaPrzegrodyPowierzchniaWOsiach 
		///		<br/>przed konwersj¹
		///		<br/>Expression: Powierzchnia w osiach
		/// </summary>
		public static string strs_expidISFKonstrukcjaPrzegrodyPowierzchniaWOsiach
        {
			get {
				return LangUtils.GetTextIdToDisplay( 7413) + Lang.ResourceTextAccess.Instance.GetString( 7413u);
			}
		}
		/// <summary>
		///		expidISFKonstrukcjaPrzegrodyPowierzchniaWOsiach 
		///		<br/>po konwersji
		///		<br/>Expression: Powierzchnia w osiach
		/// </summary>
		public static string strl_expidISFKonstrukcjaPrzegrodyPowierzchniaWOsiach
        {
			get {
				return LangUtils.GetTextIdToDisplay( 7414) + Lang.ResourceTextAccess.Instance.GetString( 7414u);
			}
		}

		/// <summary>
		///		expidISFKonstrukcjaPrzegrodyWysokoscWSwietle 
		///		<br/>przed konwersj¹
		///		<br/>Expression: Wysokość w œwietle
		/// </summary>
		public static string strs_expidISFKonstrukcjaPrzegrodyWysokoscWSwietle
        {
			get {
				return LangUtils.GetTextIdToDisplay( 7484) + Lang.ResourceTextAccess.Instance.GetString( 7484u);
			}
		}
		/// <summary>
		///		expidISFKonstrukcjaPrzegrodyWysokoscWSwietle 
		///		<br/>po konwersji
		///		<br/>Expression: Wysokość w œwietle
		/// </summary>
		public static string strl_expidISFKonstrukcjaPrzegrodyWysokoscWSwietle
        {
			get {
				return LangUtils.GetTextIdToDisplay( 7485) + Lang.ResourceTextAccess.Instance.GetString( 7485u);
			}
		}

		/// <summary>
		///		expidISFKonstrukcjaPrzegrodySzerokoscWSwietle 
		///		<br/>przed konwersj¹
		///		<br/>Expression: Szerokość w œwietle
		/// </summary>
		public static string strs_expidISFKonstrukcjaPrzegrodySzerokoscWSwietle
        {
			get {
				return LangUtils.GetTextIdToDisplay( 7458) + Lang.ResourceTextAccess.Instance.GetString( 7458u);
			}
		}
		/// <summary>
		///		expidISFKonstrukcjaPrzegrodySzerokoscWSwietle 
		///		<br/>po konwersji
		///		<br/>Expression: Szerokość w œwietle
		/// </summary>
		public static string strl_expidISFKonstrukcjaPrzegrodySzerokoscWSwietle
        {
			get {
				return LangUtils.GetTextIdToDisplay( 7459) + Lang.ResourceTextAccess.Instance.GetString( 7459u);
			}
		}

		/// <summary>
		///		expidISFKonstrukcjaPrzegrodyPowierzchniaWSwietle 
		///		<br/>przed konwersj¹
		///		<br/>Expression: Powierzchnia w œwietle
		/// </summary>
		public static string strs_expidISFKonstrukcjaPrzegrodyPowierzchniaWSwietle
        {
			get {
				return LangUtils.GetTextIdToDisplay( 7415) + Lang.ResourceTextAccess.Instance.GetString( 7415u);
			}
		}
		/// <summary>
		///		expidISFKonstrukcjaPrzegrodyPowierzchniaWSwietle 
		///		<br/>po konwersji
		///		<br/>Expression: Powierzchnia w œwietle
		/// </summary>
		public static string strl_expidISFKonstrukcjaPrzegrodyPowierzchniaWSwietle
        {
			get {
				return LangUtils.GetTextIdToDisplay( 7416) + Lang.ResourceTextAccess.Instance.GetString( 7416u);
			}
		}

		/// <summary>
		///		expidISFKonstrukcjaPrzegrodyWysokoscZewn 
		///		<br/>przed konwersj¹
		///		<br/>Expression: Wysokość zewn
		/// </summary>
		public static string strs_expidISFKonstrukcjaPrzegrodyWysokoscZewn
        {
			get {
				return LangUtils.GetTextIdToDisplay( 7486) + Lang.ResourceTextAccess.Instance.GetString( 7486u);
			}
		}
		/// <summary>
		///		expidISFKonstrukcjaPrzegrodyWysokoscZewn 
		///		<br/>po konwersji
		///		<br/>Expression: Wysokość zewn
		/// </summary>
		public static string strl_expidISFKonstrukcjaPrzegrodyWysokoscZewn
        {
			get {
				return LangUtils.GetTextIdToDisplay( 7487) + Lang.ResourceTextAccess.Instance.GetString( 7487u);
			}
		}

		/// <summary>
		///		expidISFKonstrukcjaPrzegrodySzerokoscZewn 
		///		<br/>przed konwersj¹
		///		<br/>Expression: Szerokość zewn
		/// </summary>
		public static string strs_expidISFKonstrukcjaPrzegrodySzerokoscZewn
        {
			get {
				return LangUtils.GetTextIdToDisplay( 7460) + Lang.ResourceTextAccess.Instance.GetString( 7460u);
			}
		}
		/// <summary>
		///		expidISFKonstrukcjaPrzegrodySzerokoscZewn 
		///		<br/>po konwersji
		///		<br/>Expression: Szerokość zewn
		/// </summary>
		public static string strl_expidISFKonstrukcjaPrzegrodySzerokoscZewn
        {
			get {
				return LangUtils.GetTextIdToDisplay( 7461) + Lang.ResourceTextAccess.Instance.GetString( 7461u);
			}
		}

		/// <summary>
		///		expidISFKonstrukcjaPrzegrodyPowierzchniaZewn 
		///		<br/>przed konwersj¹
		///		<br/>Expression: Powierzchnia zewn
		/// </summary>
		public static string strs_expidISFKonstrukcjaPrzegrodyPowierzchniaZewn
        {
			get {
				return LangUtils.GetTextIdToDisplay( 7417) + Lang.ResourceTextAccess.Instance.GetString( 7417u);
			}
		}
		/// <summary>
		///		expidISFKonstrukcjaPrzegrodyPowierzchniaZewn 
		///		<br/>po konwersji
		///		<br/>Expression: Powierzchnia zewn
		/// </summary>
		public static string strl_expidISFKonstrukcjaPrzegrodyPowierzchniaZewn
        {
			get {
				return LangUtils.GetTextIdToDisplay( 7418) + Lang.ResourceTextAccess.Instance.GetString( 7418u);
			}
		}

		/// <summary>
		///		expidISFKonstrukcjaPrzegrodyWspPrzepEnergiPrzezSzybe 
		///		<br/>przed konwersj¹
		///		<br/>Expression: Wsp. przep. energi przez szybê
		/// </summary>
		public static string strs_expidISFKonstrukcjaPrzegrodyWspPrzepEnergiPrzezSzybe
        {
			get {
				return LangUtils.GetTextIdToDisplay( 7476) + Lang.ResourceTextAccess.Instance.GetString( 7476u);
			}
		}
		/// <summary>
		///		expidISFKonstrukcjaPrzegrodyWspPrzepEnergiPrzezSzybe 
		///		<br/>po konwersji
		///		<br/>Expression: Wsp. przep. energi przez szybê
		/// </summary>
		public static string strl_expidISFKonstrukcjaPrzegrodyWspPrzepEnergiPrzezSzybe
        {
			get {
				return LangUtils.GetTextIdToDisplay( 7477) + Lang.ResourceTextAccess.Instance.GetString( 7477u);
			}
		}

		/// <summary>
		///		expidISFKonstrukcjaPrzegrodySZE_WysokoscGornejKrawedziPodlogi 
		///		<br/>przed konwersj¹
		///		<br/>Expression: Wysokość górnej krawêdzi podłogi
		/// </summary>
		public static string strs_expidISFKonstrukcjaPrzegrodySZE_WysokoscGornejKrawedziPodlogi
        {
			get {
				return LangUtils.GetTextIdToDisplay( 7451) + Lang.ResourceTextAccess.Instance.GetString( 7451u);
			}
		}
		/// <summary>
		///		expidISFKonstrukcjaPrzegrodySZE_WysokoscGornejKrawedziPodlogi 
		///		<br/>po konwersji
		///		<br/>Expression: Wysokość górnej krawêdzi podłogi
		/// </summary>
		public static string strl_expidISFKonstrukcjaPrzegrodySZE_WysokoscGornejKrawedziPodlogi
        {
			get {
				return LangUtils.GetTextIdToDisplay( 7452) + Lang.ResourceTextAccess.Instance.GetString( 7452u);
			}
		}

		/// <summary>
		///		expidISFKonstrukcjaPrzegrodySZE_GlebokoscDolnejKrawedziPodlogi 
		///		<br/>przed konwersj¹
		///		<br/>Expression: Głębokość dolnej krawędzi podłogi
		/// </summary>
		public static string strs_expidISFKonstrukcjaPrzegrodySZE_GlebokoscDolnejKrawedziPodlogi
        {
			get {
				return LangUtils.GetTextIdToDisplay( 7429) + Lang.ResourceTextAccess.Instance.GetString( 7429u);
			}
		}
		/// <summary>
		///		expidISFKonstrukcjaPrzegrodySZE_GlebokoscDolnejKrawedziPodlogi 
		///		<br/>po konwersji
		///		<br/>Expression: Głębokość dolnej krawędzi podłogi
		/// </summary>
		public static string strl_expidISFKonstrukcjaPrzegrodySZE_GlebokoscDolnejKrawedziPodlogi
        {
			get {
				return LangUtils.GetTextIdToDisplay( 7430) + Lang.ResourceTextAccess.Instance.GetString( 7430u);
			}
		}

		/// <summary>
		///		expidISFKonstrukcjaPrzegrodyDodatekNormowyEN6946doU0 
		///		<br/>przed konwersj¹
		///		<br/>Expression: Dodatek normowy EN6946 do U0
		/// </summary>
		public static string strs_expidISFKonstrukcjaPrzegrodyDodatekNormowyEN6946doU0
        {
			get {
				return LangUtils.GetTextIdToDisplay( 7393) + Lang.ResourceTextAccess.Instance.GetString( 7393u);
			}
		}
		/// <summary>
		///		expidISFKonstrukcjaPrzegrodyDodatekNormowyEN6946doU0 
		///		<br/>po konwersji
		///		<br/>Expression: Dodatek normowy EN6946 do U0
		/// </summary>
		public static string strl_expidISFKonstrukcjaPrzegrodyDodatekNormowyEN6946doU0
        {
			get {
				return LangUtils.GetTextIdToDisplay( 7394) + Lang.ResourceTextAccess.Instance.GetString( 7394u);
			}
		}

		/// <summary>
		///		expidISFKonstrukcjaPrzegrodyDIN_U0Skorygowane 
		///		<br/>przed konwersj¹
		///		<br/>Expression: DIN_U0 skorygowane
		/// </summary>
		public static string strs_expidISFKonstrukcjaPrzegrodyDIN_U0Skorygowane
        {
			get {
				return LangUtils.GetTextIdToDisplay( 7389) + Lang.ResourceTextAccess.Instance.GetString( 7389u);
			}
		}
		/// <summary>
		///		expidISFKonstrukcjaPrzegrodyDIN_U0Skorygowane 
		///		<br/>po konwersji
		///		<br/>Expression: DIN_U0 skorygowane
		/// </summary>
		public static string strl_expidISFKonstrukcjaPrzegrodyDIN_U0Skorygowane
        {
			get {
				return LangUtils.GetTextIdToDisplay( 7390) + Lang.ResourceTextAccess.Instance.GetString( 7390u);
			}
		}

		/// <summary>
		///		expidISFKonstrukcjaPrzegrodySumarycznyUdzialSkladnikowPrzegrodyKompozytowej 
		///		<br/>przed konwersj¹
		///		<br/>Expression: Sumaryczny udział składników przegrody kompozytowej
		/// </summary>
		public static string strs_expidISFKonstrukcjaPrzegrodySumarycznyUdzialSkladnikowPrzegrodyKompozytowej
        {
			get {
				return LangUtils.GetTextIdToDisplay( 7427) + Lang.ResourceTextAccess.Instance.GetString( 7427u);
			}
		}
		/// <summary>
		///		expidISFKonstrukcjaPrzegrodySumarycznyUdzialSkladnikowPrzegrodyKompozytowej 
		///		<br/>po konwersji
		///		<br/>Expression: Sumaryczny udział składników przegrody kompozytowej
		/// </summary>
		public static string strl_expidISFKonstrukcjaPrzegrodySumarycznyUdzialSkladnikowPrzegrodyKompozytowej
        {
			get {
				return LangUtils.GetTextIdToDisplay( 7428) + Lang.ResourceTextAccess.Instance.GetString( 7428u);
			}
		}

		/// <summary>
		///		expidISFKonstrukcjaPrzegrodyU0StropWewWGore 
		///		<br/>przed konwersj¹
		///		<br/>Expression: U0 strop wew w górê
		/// </summary>
		public static string strs_expidISFKonstrukcjaPrzegrodyU0StropWewWGore
        {
			get {
				// The ids in the 12xxx range still follow the n and n+1 pattern here, with 12259
				// pairing with 12260.
				return LangUtils.GetTextIdToDisplay( 12259) + Lang.ResourceTextAccess.Instance.GetString( 12259u);
			}
		}
		/// <summary>
		///		expidISFKonstrukcjaPrzegrodyU0StropWewWGore 
		///		<br/>po konwersji
		///		<br/>Expression: U0 strop wew w górê
		/// </summary>
		public static string strl_expidISFKonstrukcjaPrzegrodyU0StropWewWGore
        {
			get {
				return LangUtils.GetTextIdToDisplay( 12260) + Lang.ResourceTextAccess.Instance.GetString( 12260u);
			}
		}

		/// <summary>
		///		expidISFKonstrukcjaPrzegrodyRseStropWewWGore 
		///		<br/>przed konwersj¹
		///		<br/>Expression: Rse strop wew w górê
		/// </summary>
		public static string strs_expidISFKonstrukcjaPrzegrodyRseStropWewWGore
        {
			get {
				return LangUtils.GetTextIdToDisplay( 12250) + Lang.ResourceTextAccess.Instance.GetString( 12250u);
			}
		}
		/// <summary>
		///		expidISFKonstrukcjaPrzegrodyRseStropWewWGore 
		///		<br/>po konwersji
		///		<br/>Expression: Rse strop wew w górê
		/// </summary>
		public static string strl_expidISFKonstrukcjaPrzegrodyRseStropWewWGore
        {
			get {
				return LangUtils.GetTextIdToDisplay( 12251) + Lang.ResourceTextAccess.Instance.GetString( 12251u);
			}
		}

		/// <summary>
		///		expidISFKonstrukcjaPrzegrodyRsiStropWewWGore 
		///		<br/>przed konwersj¹
		///		<br/>Expression: Rsi strop wew w górê
		/// </summary>
		public static string strs_expidISFKonstrukcjaPrzegrodyRsiStropWewWGore
        {
			get {
				return LangUtils.GetTextIdToDisplay( 12254) + Lang.ResourceTextAccess.Instance.GetString( 12254u);
			}
		}
		/// <summary>
		///		expidISFKonstrukcjaPrzegrodyRsiStropWewWGore 
		///		<br/>po konwersji
		///		<br/>Expression: Rsi strop wew w górê
		/// </summary>
		public static string strl_expidISFKonstrukcjaPrzegrodyRsiStropWewWGore
        {
			get {
				return LangUtils.GetTextIdToDisplay( 12255) + Lang.ResourceTextAccess.Instance.GetString( 12255u);
			}
		}

		/// <summary>
		///		expidISFKonstrukcjaPrzegrodyEN_PojCieplnaNaMetrDo2PrzegWewSrednia 
		///		<br/>przed konwersj¹
		///		<br/>Expression: Poj cieplna na metr do 2 przeg wew œrednia
		/// </summary>
		public static string strs_expidISFKonstrukcjaPrzegrodyEN_PojCieplnaNaMetrDo2PrzegWewSrednia
        {
			get {
				return LangUtils.GetTextIdToDisplay( 7395) + Lang.ResourceTextAccess.Instance.GetString( 7395u);
			}
		}
		/// <summary>
		///		expidISFKonstrukcjaPrzegrodyEN_PojCieplnaNaMetrDo2PrzegWewSrednia 
		///		<br/>po konwersji
		///		<br/>Expression: Poj cieplna na metr do 2 przeg wew œrednia
		/// </summary>
		public static string strl_expidISFKonstrukcjaPrzegrodyEN_PojCieplnaNaMetrDo2PrzegWewSrednia
        {
			get {
				return LangUtils.GetTextIdToDisplay( 7396) + Lang.ResourceTextAccess.Instance.GetString( 7396u);
			}
		}

		/// <summary>
		///		expidISFKonstrukcjaPrzegrodySNIP_MnoznikNaMostki 
		///		<br/>przed konwersj¹
		///		<br/>Expression: Mno¿nik na mostki (SNIP)
		/// </summary>
		public static string strs_expidISFKonstrukcjaPrzegrodySNIP_MnoznikNaMostki
        {
			get {
				return LangUtils.GetTextIdToDisplay( 7425) + Lang.ResourceTextAccess.Instance.GetString( 7425u);
			}
		}
		/// <summary>
		///		expidISFKonstrukcjaPrzegrodySNIP_MnoznikNaMostki 
		///		<br/>po konwersji
		///		<br/>Expression: Mno¿nik na mostki (SNIP)
		/// </summary>
		public static string strl_expidISFKonstrukcjaPrzegrodySNIP_MnoznikNaMostki
        {
			get {
				return LangUtils.GetTextIdToDisplay( 7426) + Lang.ResourceTextAccess.Instance.GetString( 7426u);
			}
		}

		/// <summary>
		///		expidISFKonstrukcjaPrzegrodyWysokoscSC 
		///		<br/>przed konwersj¹
		///		<br/>Expression: Wysokość œc
		/// </summary>
		public static string strs_expidISFKonstrukcjaPrzegrodyWysokoscSC
        {
			get {
				return LangUtils.GetTextIdToDisplay( 7480) + Lang.ResourceTextAccess.Instance.GetString( 7480u);
			}
		}
		/// <summary>
		///		expidISFKonstrukcjaPrzegrodyWysokoscSC 
		///		<br/>po konwersji
		///		<br/>Expression: Wysokość œc
		/// </summary>
		public static string strl_expidISFKonstrukcjaPrzegrodyWysokoscSC
        {
			get {
				return LangUtils.GetTextIdToDisplay( 7481) + Lang.ResourceTextAccess.Instance.GetString( 7481u);
			}
		}

		/// <summary>
		///		expidISFKonstrukcjaPrzegrodySzerokoscSC 
		///		<br/>przed konwersj¹
		///		<br/>Expression: Szerokość œc
		/// </summary>
		public static string strs_expidISFKonstrukcjaPrzegrodySzerokoscSC
        {
			get {
				return LangUtils.GetTextIdToDisplay( 7455) + Lang.ResourceTextAccess.Instance.GetString( 7455u);
			}
		}
		/// <summary>
		///		expidISFKonstrukcjaPrzegrodySzerokoscSC 
		///		<br/>po konwersji
		///		<br/>Expression: Szerokość œc
		/// </summary>
		public static string strl_expidISFKonstrukcjaPrzegrodySzerokoscSC
        {
			get {
				// The converted label uses 12258, outside the 7455 range of its raw partner, so
				// the two ids are not a consecutive pair and a change to one does not imply the
				// other.
				return LangUtils.GetTextIdToDisplay( 12258) + Lang.ResourceTextAccess.Instance.GetString( 12258u);
			}
		}

		/// <summary>
		///		expidISFKonstrukcjaPrzegrodyPowierzchniaSC 
		///		<br/>przed konwersj¹
		///		<br/>Expression: Powierzchnia œc
		/// </summary>
		public static string strs_expidISFKonstrukcjaPrzegrodyPowierzchniaSC
        {
			get {
				return LangUtils.GetTextIdToDisplay( 7412) + Lang.ResourceTextAccess.Instance.GetString( 7412u);
			}
		}
		/// <summary>
		///		expidISFKonstrukcjaPrzegrodyPowierzchniaSC 
		///		<br/>po konwersji
		///		<br/>Expression: Powierzchnia œc
		/// </summary>
		public static string strl_expidISFKonstrukcjaPrzegrodyPowierzchniaSC
        {
			get {
				// The converted label uses 12247 while its raw partner uses 7412, so the pair does
				// not follow the usual raw-then-next-number pattern.
				return LangUtils.GetTextIdToDisplay( 12247) + Lang.ResourceTextAccess.Instance.GetString( 12247u);
			}
		}

		/// <summary>
		///		expidISFKonstrukcjaPrzegrodyRse_ForWykroplenie 
		///		<br/>przed konwersj¹
		///		<br/>Expression: Rse ForWykroplenie
		/// </summary>
		public static string strs_expidISFKonstrukcjaPrzegrodyRse_ForWykroplenie
        {
			get {
				return LangUtils.GetTextIdToDisplay( 12248) + Lang.ResourceTextAccess.Instance.GetString( 12248u);
			}
		}
		/// <summary>
		///		expidISFKonstrukcjaPrzegrodyRse_ForWykroplenie 
		///		<br/>po konwersji
		///		<br/>Expression: Rse ForWykroplenie
		/// </summary>
		public static string strl_expidISFKonstrukcjaPrzegrodyRse_ForWykroplenie
        {
			get {
				return LangUtils.GetTextIdToDisplay( 12249) + Lang.ResourceTextAccess.Instance.GetString( 12249u);
			}
		}

		/// <summary>
		///		expidISFKonstrukcjaPrzegrodyRsi_ForWykroplenie 
		///		<br/>przed konwersj¹
		///		<br/>Expression: Rsi ForWykroplenie
		/// </summary>
		public static string strs_expidISFKonstrukcjaPrzegrodyRsi_ForWykroplenie
        {
			get {
				return LangUtils.GetTextIdToDisplay( 12252) + Lang.ResourceTextAccess.Instance.GetString( 12252u);
			}
		}
		/// <summary>
		///		expidISFKonstrukcjaPrzegrodyRsi_ForWykroplenie 
		///		<br/>po konwersji
		///		<br/>Expression: Rsi ForWykroplenie
		/// </summary>
		public static string strl_expidISFKonstrukcjaPrzegrodyRsi_ForWykroplenie
        {
			get {
				return LangUtils.GetTextIdToDisplay( 12253) + Lang.ResourceTextAccess.Instance.GetString( 12253u);
			}
		}

		/// <summary>
		///		expidISFKonstrukcjaPrzegrodyAvv 
		///		<br/>przed konwersj¹
		///		<br/>Expression: Avv
		/// </summary>
		public static string strs_expidISFKonstrukcjaPrzegrodyAvv
        {
			get {
				return LangUtils.GetTextIdToDisplay( 7381) + Lang.ResourceTextAccess.Instance.GetString( 7381u);
			}
		}
		/// <summary>
		///		expidISFKonstrukcjaPrzegrodyAvv 
		///		<br/>po konwersji
		///		<br/>Expression: Avv
		/// </summary>
		public static string strl_expidISFKonstrukcjaPrzegrodyAvv
        {
			get {
				return LangUtils.GetTextIdToDisplay( 7382) + Lang.ResourceTextAccess.Instance.GetString( 7382u);
			}
		}

		/// <summary>
		///		expidISFKonstrukcjaPrzegrodyAvh 
		///		<br/>przed konwersj¹
		///		<br/>Expression: Avh
		/// </summary>
		public static string strs_expidISFKonstrukcjaPrzegrodyAvh
        {
			get {
				return LangUtils.GetTextIdToDisplay( 7379) + Lang.ResourceTextAccess.Instance.GetString( 7379u);
			}
		}
		/// <summary>
		///		expidISFKonstrukcjaPrzegrodyAvh 
		///		<br/>po konwersji
		///		<br/>Expression: Avh
		/// </summary>
		public static string strl_expidISFKonstrukcjaPrzegrodyAvh
        {
			get {
				return LangUtils.GetTextIdToDisplay( 7380) + Lang.ResourceTextAccess.Instance.GetString( 7380u);
			}
		}

		/// <summary>
		///		expidISFKonstrukcjaPrzegrodyPowierzchniaPGZPrzeg 
		///		<br/>przed konwersj¹
		///		<br/>Expression: Powierzchnia PGZ
		/// </summary>
		public static string strs_expidISFKonstrukcjaPrzegrodyPowierzchniaPGZPrzeg
        {
			get {
				return LangUtils.GetTextIdToDisplay( 7411) + Lang.ResourceTextAccess.Instance.GetString( 7411u);
			}
		}
		/// <summary>
		///		expidISFKonstrukcjaPrzegrodyPowierzchniaPGZPrzeg 
		///		<br/>po konwersji
		///		<br/>Expression: Powierzchnia PGZ
		/// </summary>
		public static string strl_expidISFKonstrukcjaPrzegrodyPowierzchniaPGZPrzeg
        {
			get {
				// The converted label uses 12246 while its raw partner uses 7411, so the pair is
				// not consecutive.
				return LangUtils.GetTextIdToDisplay( 12246) + Lang.ResourceTextAccess.Instance.GetString( 12246u);
			}
		}

		/// <summary>
		///		expidISFKonstrukcjaPrzegrodyObwodPGZPrzeg 
		///		<br/>przed konwersj¹
		///		<br/>Expression: Obwod PGZ
		/// </summary>
		public static string strs_expidISFKonstrukcjaPrzegrodyObwodPGZPrzeg
        {
			get {
				return LangUtils.GetTextIdToDisplay( 12242) + Lang.ResourceTextAccess.Instance.GetString( 12242u);
			}
		}
		/// <summary>
		///		expidISFKonstrukcjaPrzegrodyObwodPGZPrzeg 
		///		<br/>po konwersji
		///		<br/>Expression: Obwod PGZ
		/// </summary>
		public static string strl_expidISFKonstrukcjaPrzegrodyObwodPGZPrzeg
        {
			get {
				return LangUtils.GetTextIdToDisplay( 12243) + Lang.ResourceTextAccess.Instance.GetString( 12243u);
			}
		}

		/// <summary>
		///		expidISFKonstrukcjaPrzegrodyWymiarBPGZPrzeg 
		///		<br/>przed konwersj¹
		///		<br/>Expression: Wymiar B PGZ
		/// </summary>
		public static string strs_expidISFKonstrukcjaPrzegrodyWymiarBPGZPrzeg
        {
			get {
				return LangUtils.GetTextIdToDisplay( 12261) + Lang.ResourceTextAccess.Instance.GetString( 12261u);
			}
		}
		/// <summary>
		///		expidISFKonstrukcjaPrzegrodyWymiarBPGZPrzeg 
		///		<br/>po konwersji
		///		<br/>Expression: Wymiar B PGZ
		/// </summary>
		public static string strl_expidISFKonstrukcjaPrzegrodyWymiarBPGZPrzeg
        {
			get {
				return LangUtils.GetTextIdToDisplay( 12262) + Lang.ResourceTextAccess.Instance.GetString( 12262u);
			}
		}

		/// <summary>
		///		expidISFKonstrukcjaPrzegrodyGruboscScianPGZPrzeg 
		///		<br/>przed konwersj¹
		///		<br/>Expression: Grubość œcian PGZ
		/// </summary>
		public static string strs_expidISFKonstrukcjaPrzegrodyGruboscScianPGZPrzeg
        {
			get {
				return LangUtils.GetTextIdToDisplay( 7397) + Lang.ResourceTextAccess.Instance.GetString( 7397u);
			}
		}
		/// <summary>
		///		expidISFKonstrukcjaPrzegrodyGruboscScianPGZPrzeg 
		///		<br/>po konwersji
		///		<br/>Expression: Grubość œcian PGZ
		/// </summary>
		public static string strl_expidISFKonstrukcjaPrzegrodyGruboscScianPGZPrzeg
        {
			get {
				return LangUtils.GetTextIdToDisplay( 7398) + Lang.ResourceTextAccess.Instance.GetString( 7398u);
			}
		}

		/// <summary>
		///		expidISFKonstrukcjaPrzegrodyZaglebienie 
		///		<br/>przed konwersj¹
		///		<br/>Expression: Zag³êbienie
		/// </summary>
		public static string strs_expidISFKonstrukcjaPrzegrodyZaglebienie
        {
			get {
				return LangUtils.GetTextIdToDisplay( 7488) + Lang.ResourceTextAccess.Instance.GetString( 7488u);
			}
		}
		/// <summary>
		///		expidISFKonstrukcjaPrzegrodyZaglebienie 
		///		<br/>po konwersji
		///		<br/>Expression: Zag³êbienie
		/// </summary>
		public static string strl_expidISFKonstrukcjaPrzegrodyZaglebienie
        {
			get {
				return LangUtils.GetTextIdToDisplay( 7489) + Lang.ResourceTextAccess.Instance.GetString( 7489u);
			}
		}

		/// <summary>
		///		expidISFKonstrukcjaPrzegrodySZE_UPG 
		///		<br/>przed konwersj¹
		///		<br/>Expression: U PG
		/// </summary>
		public static string strs_expidISFKonstrukcjaPrzegrodySZE_UPG
        {
			get {
				return LangUtils.GetTextIdToDisplay( 12256) + Lang.ResourceTextAccess.Instance.GetString( 12256u);
			}
		}
		/// <summary>
		///		expidISFKonstrukcjaPrzegrodySZE_UPG 
		///		<br/>po konwersji
		///		<br/>Expression: U pod³ogi na gruncie
		/// </summary>
		public static string strl_expidISFKonstrukcjaPrzegrodySZE_UPG
        {
			get {
				// The raw label uses 12256 and the converted label uses 13314, and their
				// Expression texts differ, so each id must be kept as it stands.
				return LangUtils.GetTextIdToDisplay( 13314) + Lang.ResourceTextAccess.Instance.GetString( 13314u);
			}
		}

		/// <summary>
		///		expidISFKonstrukcjaPrzegrodyCE_UPG 
		///		<br/>przed konwersj¹
		///		<br/>Expression: ¦. przenikania PGZ
		/// </summary>
		public static string strs_expidISFKonstrukcjaPrzegrodyCE_UPG
        {
			get {
				return LangUtils.GetTextIdToDisplay( 7383) + Lang.ResourceTextAccess.Instance.GetString( 7383u);
			}
		}
		/// <summary>
		///		expidISFKonstrukcjaPrzegrodyCE_UPG 
		///		<br/>po konwersji
		///		<br/>Expression: Wsp. przenikania pod³ogi na gruncie
		/// </summary>
		public static string strl_expidISFKonstrukcjaPrzegrodyCE_UPG
        {
			get {
				// The raw label uses 7383 and the converted label uses 12238, with different
				// Expression texts, so the ids cannot be derived from each other.
				return LangUtils.GetTextIdToDisplay( 12238) + Lang.ResourceTextAccess.Instance.GetString( 12238u);
			}
		}

		/// <summary>
		///		expidISFKonstrukcjaPrzegrodySZE_USG 
		///		<br/>przed konwersj¹
		///		<br/>Expression: U strefy podziemnej œcian
		/// </summary>
		public static string strs_expidISFKonstrukcjaPrzegrodySZE_USG
        {
			get {
				return LangUtils.GetTextIdToDisplay( 12257) + Lang.ResourceTextAccess.Instance.GetString( 12257u);
			}
		}
		/// <summary>
		///		expidISFKonstrukcjaPrzegrodySZE_USG 
		///		<br/>po konwersji
		///		<br/>Expression: U strefy podziemnej œcian
		/// </summary>
		public static string strl_expidISFKonstrukcjaPrzegrodySZE_USG
        {
			get {
				// The raw label uses 12257 and the converted label uses 13315, so the pair is not
				// consecutive.
				return LangUtils.GetTextIdToDisplay( 13315) + Lang.ResourceTextAccess.Instance.GetString( 13315u);
			}
		}

		/// <summary>
		///		expidISFKonstrukcjaPrzegrodyCE_USG 
		///		<br/>przed konwersj¹
		///		<br/>Expression: U wspó³czynnik przenikania strefy podziemnej œcian
		/// </summary>
		public static string strs_expidISFKonstrukcjaPrzegrodyCE_USG
        {
			get {
				return LangUtils.GetTextIdToDisplay( 7384) + Lang.ResourceTextAccess.Instance.GetString( 7384u);
			}
		}
		/// <summary>
		///		expidISFKonstrukcjaPrzegrodyCE_USG 
		///		<br/>po konwersji
		///		<br/>Expression: Wsp. przenikania strefy podziemnej œcian
		/// </summary>
		public static string strl_expidISFKonstrukcjaPrzegrodyCE_USG
        {
			get {
				// The raw label uses 7384 and the converted label uses 12239, and their Expression
				// texts differ.
				return LangUtils.GetTextIdToDisplay( 12239) + Lang.ResourceTextAccess.Instance.GetString( 12239u);
			}
		}

		/// <summary>
		///		expidISFPrzegrodaOporPrzenikaniaPowietrza_SNIP2040591 
		///		<br/>przed konwersj¹
		///		<br/>Expression: Opór przenikania powietrza (SNIP 2.04.05-91)
		/// </summary>
		public static string strs_expidISFPrzegrodaOporPrzenikaniaPowietrza_SNIP2040591
        {
			get {
				// The ids 8257 and 8258 follow the consecutive pattern, even though they come from
				// a separate block of numbers.
				return LangUtils.GetTextIdToDisplay( 8257) + Lang.ResourceTextAccess.Instance.GetString( 8257u);
			}
		}
		/// <summary>
		///		expidISFPrzegrodaOporPrzenikaniaPowietrza_SNIP2040591 
		///		<br/>po konwersji
		///		<br/>Expression: Opór przenikania powietrza (SNIP 2.04.05-91)
		/// </summary>
		public static string strl_expidISFPrzegrodaOporPrzenikaniaPowietrza_SNIP2040591
        {
			get {
				return LangUtils.GetTextIdToDisplay( 8258) + Lang.ResourceTextAccess.Instance.GetString( 8258u);
			}
		}

		/// <summary>
		///		enumidISFMieszkanieEN12831_SposobLiczeniaPrzeplywowMiedzyPomieszczeniami 
		///		<br/>przed konwersj¹
		///		<br/>Expression: Sposób liczenia przeplywów miêdzy pomieszczeniami
		/// </summary>
		public static string strs_enumidISFMieszkanieEN12831_SposobLiczeniaPrzeplywowMiedzyPomieszczeniami
        {
			get {
				return LangUtils.GetTextIdToDisplay( 7504) + Lang.ResourceTextAccess.Instance.GetString( 7504u);
			}
		}
		/// <summary>
		///		enumidISFMieszkanieEN12831_SposobLiczeniaPrzeplywowMiedzyPomieszczeniami 
		///		<br/>po konwersji
		///		<br/>Expression: Sposób liczenia przeplywów miêdzy pomieszczeniami
		/// </summary>
		public static string strl_enumidISFMieszkanieEN12831_SposobLiczeniaPrzeplywowMiedzyPomieszczeniami
        {
			get {
				return LangUtils.GetTextIdToDisplay( 7505) + Lang.ResourceTextAccess.Instance.GetString( 7505u);
			}
		}

		/// <summary>
		///		enumidISFMieszkanieEN_TypWentylacji 
		///		<br/>przed konwersj¹
		///		<br/>Expression: Typ wentylacji
		/// </summary>
		public static string strs_enumidISFMieszkanieEN_TypWentylacji
        {
			get {
				return LangUtils.GetTextIdToDisplay( 12279) + Lang.ResourceTextAccess.Instance.GetString( 12279u);
			}
		}
		/// <summary>
		///		enumidISFMieszkanieEN_TypWentylacji 
		///		<br/>po konwersji
		///		<br/>Expression: Typ wentylacji
		/// </summary>
		public static string strl_enumidISFMieszkanieEN_TypWentylacji
        {
			get {
				// The raw label uses 12279 and the converted label uses 13323, so the pair is not
				// consecutive.
				return LangUtils.GetTextIdToDisplay( 13323) + Lang.ResourceTextAccess.Instance.GetString( 13323u);
			}
		}

		/// <summary>
		///		enumidISFMieszkanieEN_TypKonstrukcjiBudynku 
		///		<br/>przed konwersj¹
		///		<br/>Expression: Typ konstrukcji budynku
		/// </summary>
		public static string strs_enumidISFMieszkanieEN_TypKonstrukcjiBudynku
        {
			get {
				return LangUtils.GetTextIdToDisplay( 7503) + Lang.ResourceTextAccess.Instance.GetString( 7503u);
			}
		}
		/// <summary>
		///		enumidISFMieszkanieEN_TypKonstrukcjiBudynku 
		///		<br/>po konwersji
		///		<br/>Expression: Typ konstrukcji budynku
		/// </summary>
		public static string strl_enumidISFMieszkanieEN_TypKonstrukcjiBudynku
        {
			get {
				// The raw label uses 7503 and the converted label uses 12278, so the pair is not
				// consecutive.
				return LangUtils.GetTextIdToDisplay( 12278) + Lang.ResourceTextAccess.Instance.GetString( 12278u);
			}
		}

		/// <summary>
		///		enumidISFMieszkanieEN_SzczelnoscBudynku 
		///		<br/>przed konwersj¹
		///		<br/>Expression: Szczelnoœæ budynku
		/// </summary>
		public static string strs_enumidISFMieszkanieEN_SzczelnoscBudynku
        {
			get {
				return LangUtils.GetTextIdToDisplay( 7502) + Lang.ResourceTextAccess.Instance.GetString( 7502u);
			}
		}
		/// <summary>
		///		enumidISFMieszkanieEN_SzczelnoscBudynku 
		///		<br/>po konwersji
		///		<br/>Expression: Szczelnoœæ budynku
		/// </summary>
		public static string strl_enumidISFMieszkanieEN_SzczelnoscBudynku
        {
			get {
				// The raw label uses 7502 and the converted label uses 12277, so the pair is not
				// consecutive.
				return LangUtils.GetTextIdToDisplay( 12277) + Lang.ResourceTextAccess.Instance.GetString( 12277u);
			}
		}

		/// <summary>
		///		enumidISFMieszkanieEN_KlasaOslonieciaBudynku 
		///		<br/>przed konwersj¹
		///		<br/>Expression: Klasa os³oniêcia budynku
		/// </summary>
		public static string strs_enumidISFMieszkanieEN_KlasaOslonieciaBudynku
        {
			get {
				return LangUtils.GetTextIdToDisplay( 7501) + Lang.ResourceTextAccess.Instance.GetString( 7501u);
			}
		}
		/// <summary>
		///		enumidISFMieszkanieEN_KlasaOslonieciaBudynku 
		///		<br/>po konwersji
		///		<br/>Expression: Klasa os³oniêcia budynku
		/// </summary>
		public static string strl_enumidISFMieszkanieEN_KlasaOslonieciaBudynku
        {
			get {
				// The raw label uses 7501 and the converted label uses 12276, so the pair is not
				// consecutive.
				return LangUtils.GetTextIdToDisplay( 12276) + Lang.ResourceTextAccess.Instance.GetString( 12276u);
			}
		}

		/// <summary>
		///		enumidISFMieszkanieCE_RodzajBudynku 
		///		<br/>przed konwersj¹
		///		<br/>Expression: Rodzaj budynku
		/// </summary>
		public static string strs_enumidISFMieszkanieCE_RodzajBudynku
        {
			get {
				return LangUtils.GetTextIdToDisplay( 12275) + Lang.ResourceTextAccess.Instance.GetString( 12275u);
			}
		}
		/// <summary>
		///		enumidISFMieszkanieCE_RodzajBudynku 
		///		<br/>po konwersji
		///		<br/>Expression: Rodzaj budynku
		/// </summary>
		public static string strl_enumidISFMieszkanieCE_RodzajBudynku
        {
			get {
				// The raw label uses 12275 and the converted label uses 13322, so the pair is not
				// consecutive.
				return LangUtils.GetTextIdToDisplay( 13322) + Lang.ResourceTextAccess.Instance.GetString( 13322u);
			}
		}

		/// <summary>
		///		enumidISFMieszkanieSZE_LiczbaNieoslonietychFasad 
		///		<br/>przed konwersj¹
		///		<br/>Expression: Liczba nieos³oniêtych fasad
		/// </summary>
		public static string strs_enumidISFMieszkanieSZE_LiczbaNieoslonietychFasad
        {
			get {
				return LangUtils.GetTextIdToDisplay( 12280) + Lang.ResourceTextAccess.Instance.GetString( 12280u);
			}
		}
		/// <summary>
		///		enumidISFMieszkanieSZE_LiczbaNieoslonietychFasad 
		///		<br/>po konwersji
		///		<br/>Expression: Liczba nieos³oniêtych œcian
		/// </summary>
		public static string strl_enumidISFMieszkanieSZE_LiczbaNieoslonietychFasad
        {
			get {
				// The raw label uses 12280 and the converted label uses 13324, and the converted
				// Expression text differs from the raw one.
				return LangUtils.GetTextIdToDisplay( 13324) + Lang.ResourceTextAccess.Instance.GetString( 13324u);
			}
		}

		/// <summary>
		///		boolidISFMieszkanieSZE_MieszkanieZdziecmi 
		///		<br/>przed konwersj¹
		///		<br/>Expression: Mieszkanie z dzieæmi
		/// </summary>
		public static string strs_boolidISFMieszkanieSZE_MieszkanieZdziecmi
        {
			get {
				return LangUtils.GetTextIdToDisplay( 7500) + Lang.ResourceTextAccess.Instance.GetString( 7500u);
			}
		}
		/// <summary>
		///		boolidISFMieszkanieSZE_MieszkanieZdziecmi 
		///		<br/>po konwersji
		///		<br/>Expression: Mieszkanie z dzieæmi
		/// </summary>
		public static string strl_boolidISFMieszkanieSZE_MieszkanieZdziecmi
        {
			get {
				// The raw label uses 7500 and the converted label uses 12274, so the pair is not
				// consecutive.
				return LangUtils.GetTextIdToDisplay( 12274) + Lang.ResourceTextAccess.Instance.GetString( 12274u);
			}
		}

		/// <summary>
		///		boolidISFMieszkanieSZE_ZyskiOdOswietleniaNarzucone 
		///		<br/>przed konwersj¹
		///		<br/>Expression: Zyski od oœwietlenia narzucone
		/// </summary>
		public static string strs_boolidISFMieszkanieSZE_ZyskiOdOswietleniaNarzucone
        {
			get {
				// The gain-override flags use the 8495 to 8504 block in consecutive pairs, but the
				// properties are not listed in numeric order.
				return LangUtils.GetTextIdToDisplay( 8499) + Lang.ResourceTextAccess.Instance.GetString( 8499u);
			}
		}
		/// <summary>
		///		boolidISFMieszkanieSZE_ZyskiOdOswietleniaNarzucone 
		///		<br/>po konwersji
		///		<br/>Expression: Zyski od oœwietlenia narzucone
		/// </summary>
		public static string strl_boolidISFMieszkanieSZE_ZyskiOdOswietleniaNarzucone
        {
			get {
				return LangUtils.GetTextIdToDisplay( 8500) + Lang.ResourceTextAccess.Instance.GetString( 8500u);
			}
		}

		/// <summary>
		///		boolidISFMieszkanieSZE_ZyskiOdCieplejWodyUzytkowejNarzucone 
		///		<br/>przed konwersj¹
		///		<br/>Expression: Zyski od ciep³ej wody u¿ytkowej narzucone
		/// </summary>
		public static string strs_boolidISFMieszkanieSZE_ZyskiOdCieplejWodyUzytkowejNarzucone
        {
			get {
				return LangUtils.GetTextIdToDisplay( 8495) + Lang.ResourceTextAccess.Instance.GetString( 8495u);
			}
		}
		/// <summary>
		///		boolidISFMieszkanieSZE_ZyskiOdCieplejWodyUzytkowejNarzucone 
		///		<br/>po konwersji
		///		<br/>Expression: Zyski od ciep³ej wody u¿ytkowej narzucone
		/// </summary>
		public static string strl_boolidISFMieszkanieSZE_ZyskiOdCieplejWodyUzytkowejNarzucone
        {
			get {
				return LangUtils.GetTextIdToDisplay( 8496) + Lang.ResourceTextAccess.Instance.GetString( 8496u);
			}
		}

		/// <summary>
		///		boolidISFMieszkanieSZE_ZyskiOdUrzadzenElektrycznychNarzucone 
		///		<br/>przed konwersj¹
		///		<br/>Expression: Zyski od urz¹dzeñ elektrycznych narzucone
		/// </summary>
		public static string strs_boolidISFMieszkanieSZE_ZyskiOdUrzadzenElektrycznychNarzucone
        {
			get {
				return LangUtils.GetTextIdToDisplay( 8501) + Lang.ResourceTextAccess.Instance.GetString( 8501u);
			}
		}
		/// <summary>
		///		boolidISFMieszkanieSZE_ZyskiOdUrzadzenElektrycznychNarzucone 
		///		<br/>po konwersji
		///		<br/>Expression: Zyski od urz¹dzeñ elektrycznych narzucone
		/// </summary>
		public static string strl_boolidISFMieszkanieSZE_ZyskiOdUrzadzenElektrycznychNarzucone
        {
			get {
				return LangUtils.GetTextIdToDisplay( 8502) + Lang.ResourceTextAccess.Instance.GetString( 8502u);
			}
		}

		/// <summary>
		///		boolidISFMieszkanieSZE_ZyskiOdGotowaniaNarzucone 
		///		<br/>przed konwersj¹
		///		<br/>Expression: Zyski od gotowania narzucone
		/// </summary>
		public static string strs_boolidISFMieszkanieSZE_ZyskiOdGotowaniaNarzucone
        {
			get {
				return LangUtils.GetTextIdToDisplay( 8497) + Lang.ResourceTextAccess.Instance.GetString( 8497u);
			}
		}
		/// <summary>
		///		boolidISFMieszkanieSZE_ZyskiOdGotowaniaNarzucone 
		///		<br/>po konwersji
		///		<br/>Expression: Zyski od gotowania narzucone
		/// </summary>
		public static string strl_boolidISFMieszkanieSZE_ZyskiOdGotowaniaNarzucone
        {
			get {
				return LangUtils.GetTextIdToDisplay( 8498) + Lang.ResourceTextAccess.Instance.GetString( 8498u);
			}
		}

		/// <summary>
		///		boolidISFMieszkanieSZE_ZyskOdOsobWMieszkaniuNarzucone 
		///		<br/>przed konwersj¹
		///		<br/>Expression: Zysk od osób w mieszkaniu narzucone
		/// </summary>
		public static string strs_boolidISFMieszkanieSZE_ZyskOdOsobWMieszkaniuNarzucone
        {
			get {
				return LangUtils.GetTextIdToDisplay( 8503) + Lang.ResourceTextAccess.Instance.GetString( 8503u);
			}
		}
		/// <summary>
		///		boolidISFMieszkanieSZE_ZyskOdOsobWMieszkaniuNarzucone 
		///		<br/>po konwersji
		///		<br/>Expression: Zysk od osób w mieszkaniu narzucone
		/// </summary>
		public static string strl_boolidISFMieszkanieSZE_ZyskOdOsobWMieszkaniuNarzucone
        {
			get {
				return LangUtils.GetTextIdToDisplay( 8504) + Lang.ResourceTextAccess.Instance.GetString( 8504u);
			}
		}

		/// <summary>
		///		boolidISFMieszkanieEN12831_TempZDrugiejStronyZawszeObliczane 
		///		<br/>przed konwersj¹
		///		<br/>Expression: Temperatura z drugiej strony zawsze obliczana
		/// </summary>
		public static string strs_boolidISFMieszkanieEN12831_TempZDrugiejStronyZawszeObliczane
        {
			get {
				return LangUtils.GetTextIdToDisplay( 7498) + Lang.ResourceTextAccess.Instance.GetString( 7498u);
			}
		}
		/// <summary>
		///		boolidISFMieszkanieEN12831_TempZDrugiejStronyZawszeObliczane 
		///		<br/>po konwersji
		///		<br/>Expression: Temperatura z drugiej strony zawsze obliczana
		/// </summary>
		public static string strl_boolidISFMieszkanieEN12831_TempZDrugiejStronyZawszeObliczane
        {
			get {
				// The ids 7498 and 7499 follow the consecutive pattern.
				return LangUtils.GetTextIdToDisplay( 7499) + Lang.ResourceTextAccess.Instance.GetString( 7499u);
			}
		}

		/// <summary>
		///		boolidISFMieszkanieEN_ZawszeUwzgledniajNmin 
		///		<br/>przed konwersj¹
		///		<br/>Expression: Zawsze Uwzglêdniaj N-min
		/// </summary>
		public static string strs_boolidISFMieszkanieEN_ZawszeUwzgledniajNmin
        {
			get {
				return LangUtils.GetTextIdToDisplay( 12273) + Lang.ResourceTextAccess.Instance.GetString( 12273u);
			}
		}
		/// <summary>
		///		boolidISFMieszkanieEN_ZawszeUwzgledniajNmin 
		///		<br/>po konwersji
		///		<br/>Expression: Zawsze Uwzglêdniaj N-min
		/// </summary>
		public static string strl_boolidISFMieszkanieEN_ZawszeUwzgledniajNmin
        {
			get {
				// The raw label uses 12273 and the converted label uses 13319, so the pair is not
				// consecutive.
				return LangUtils.GetTextIdToDisplay( 13319) + Lang.ResourceTextAccess.Instance.GetString( 13319u);
			}
		}

		/// <summary>
		///		boolidISFMieszkanieEN_SzczelnoscBudynkuNarzucone 
		///		<br/>przed konwersj¹
		///		<br/>Expression: Szczelnoœæ budynku narzucone
		/// </summary>
		public static string strs_boolidISFMieszkanieEN_SzczelnoscBudynkuNarzucone
        {
			get {
				// The override flags in the 8475 to 8492 block also pair n with n+1 but appear out
				// of numeric order, so a search by number is more reliable than position.
				return LangUtils.GetTextIdToDisplay( 8489) + Lang.ResourceTextAccess.Instance.GetString( 8489u);
			}
		}
		/// <summary>
		///		boolidISFMieszkanieEN_SzczelnoscBudynkuNarzucone 
		///		<br/>po konwersji
		///		<br/>Expression: Szczelnoœæ budynku narzucone
		/// </summary>
		public static string strl_boolidISFMieszkanieEN_SzczelnoscBudynkuNarzucone
        {
			get {
				return LangUtils.GetTextIdToDisplay( 8490) + Lang.ResourceTextAccess.Instance.GetString( 8490u);
			}
		}

		/// <summary>
		///		boolidISFMieszkanieEN_KlasaOslonieciaBudynkuNarzucone 
		///		<br/>przed konwersj¹
		///		<br/>Expression: Klasa os³oniêcia budynku narzucone
		/// </summary>
		public static string strs_boolidISFMieszkanieEN_KlasaOslonieciaBudynkuNarzucone
        {
			get {
				return LangUtils.GetTextIdToDisplay( 8485) + Lang.ResourceTextAccess.Instance.GetString( 8485u);
			}
		}
		/// <summary>
		///		boolidISFMieszkanieEN_KlasaOslonieciaBudynkuNarzucone 
		///		<br/>po konwersji
		///		<br/>Expression: Klasa os³oniêcia budynku narzucone
		/// </summary>
		public static string strl_boolidISFMieszkanieEN_KlasaOslonieciaBudynkuNarzucone
        {
			get {
				return LangUtils.GetTextIdToDisplay( 8486) + Lang.ResourceTextAccess.Instance.GetString( 8486u);
			}
		}

		/// <summary>
		///		boolidISFMieszkanieEN_KrotnoscWymianPrzyRoznicy50PaNarzucone 
		///		<br/>przed konwersj¹
		///		<br/>Expression: Krotnoœæ wymian przy ró¿nicy 50 Pa narzucone
		/// </summary>
		public static string strs_boolidISFMieszkanieEN_KrotnoscWymianPrzyRoznicy50PaNarzucone
        {
			get {
				return LangUtils.GetTextIdToDisplay( 8487) + Lang.ResourceTextAccess.Instance.GetString( 8487u);
			}
		}
		/// <summary>
		///		boolidISFMieszkanieEN_KrotnoscWymianPrzyRoznicy50PaNarzucone 
		///		<br/>po konwersji
		///		<br/>Expression: Krotnoœæ wymian przy ró¿nicy 50 Pa narzucone
		/// </summary>
		public static string strl_boolidISFMieszkanieEN_KrotnoscWymianPrzyRoznicy50PaNarzucone
        {
			get {
				return LangUtils.GetTextIdToDisplay( 8488) + Lang.ResourceTextAccess.Instance.GetString( 8488u);
			}
		}

		/// <summary>
		///		boolidISFMieszkanieEN_TypKonstrukcjiBudynkuNarzucone 
		///		<br/>przed konwersj¹
		///		<br/>Expression: Typ konstrukcji budynku narzucone
		/// </summary>
		public static string strs_boolidISFMieszkanieEN_TypKonstrukcjiBudynkuNarzucone
        {
			get {
				return LangUtils.GetTextIdToDisplay( 8491) + Lang.ResourceTextAccess.Instance.GetString( 8491u);
			}
		}
		/// <summary>
		///		boolidISFMieszkanieEN_TypKonstrukcjiBudynkuNarzucone 
		///		<br/>po konwersji
		///		<br/>Expression: Typ konstrukcji budynku narzucone
		/// </summary>
		public static string strl_boolidISFMieszkanieEN_TypKonstrukcjiBudynkuNarzucone
        {
			get {
				return LangUtils.GetTextIdToDisplay( 8492) + Lang.ResourceTextAccess.Instance.GetString( 8492u);
			}
		}

		/// <summary>
		///		boolidISFMieszkanieEN_DomyslnaTemperaturaPowietrzaDostarczanegoNarzucone 
		///		<br/>przed konwersj¹
		///		<br/>Expression: Domyœlna temperatura powietrza dostarczanego narzucone
		/// </summary>
		public static string strs_boolidISFMieszkanieEN_DomyslnaTemperaturaPowietrzaDostarczanegoNarzucone
        {
			get {
				return LangUtils.GetTextIdToDisplay( 8479) + Lang.ResourceTextAccess.Instance.GetString( 8479u);
			}
		}
		/// <summary>
		///		boolidISFMieszkanieEN_DomyslnaTemperaturaPowietrzaDostarczanegoNarzucone 
		///		<br/>po konwersji
		///		<br/>Expression: Domyœlna temperatura powietrza dostarczanego narzucone
		/// </summary>
		public static string strl_boolidISFMieszkanieEN_DomyslnaTemperaturaPowietrzaDostarczanegoNarzucone
        {
			get {
				return LangUtils.GetTextIdToDisplay( 8480) + Lang.ResourceTextAccess.Instance.GetString( 8480u);
			}
		}

		/// <summary>
		///		boolidISFMieszkanieEN_DomyslnaTemperaturaPowietrzaZuzytegoPrzedSysOdzyskuLubRecylkulacjiNarzucone 
		///		<br/>przed konwersj¹
		///		<br/>Expression: Domyœlna temperatura powietrza zu¿ytego przed sys. odzysku lub recylkulacji narzucone
		/// </summary>
		public static string strs_boolidISFMieszkanieEN_DomyslnaTemperaturaPowietrzaZuzytegoPrzedSysOdzyskuLubRecylkulacjiNarzucone
        {
			get {
				return LangUtils.GetTextIdToDisplay( 8481) + Lang.ResourceTextAccess.Instance.GetString( 8481u);
			}
		}
		/// <summary>
		///		boolidISFMieszkanieEN_DomyslnaTemperaturaPowietrzaZuzytegoPrzedSysOdzyskuLubRecylkulacjiNarzucone 
		///		<br/>po konwersji
		///		<br/>Expression: Domyœlna temperatura powietrza zu¿ytego przed sys. odzysku lub recylkulacji narzucone
		/// </summary>
		public static string strl_boolidISFMieszkanieEN_DomyslnaTemperaturaPowietrzaZuzytegoPrzedSysOdzyskuLubRecylkulacjiNarzucone
        {
			get {
				return LangUtils.GetTextIdToDisplay( 8482) + Lang.ResourceTextAccess.Instance.GetString( 8482u);
			}
		}

		/// <summary>
		///		boolidISFMieszkanieEN_DomyslnaSprawnoscOdzyskiewaniaCieplaWWymiennikuGruntowymNarzucone 
		///		<br/>przed konwersj¹
		///		<br/>Expression: Domyœlna sprawnoœæ odzyskiewania ciep³a w wymienniku gruntowym narzucone
		/// </summary>
		public static string strs_boolidISFMieszkanieEN_DomyslnaSprawnoscOdzyskiewaniaCieplaWWymiennikuGruntowymNarzucone
        {
			get {
				return LangUtils.GetTextIdToDisplay( 8475) + Lang.ResourceTextAccess.Instance.GetString( 8475u);
			}
		}
		/// <summary>
		///		boolidISFMieszkanieEN_DomyslnaSprawnoscOdzyskiewaniaCieplaWWymiennikuGruntowymNarzucone 
		///		<br/>po konwersji
		///		<br/>Expression: Domyœlna sprawnoœæ odzyskiewania ciep³a w wymienniku gruntowym narzucone
		/// </summary>
		public static string strl_boolidISFMieszkanieEN_DomyslnaSprawnoscOdzyskiewaniaCieplaWWymiennikuGruntowymNarzucone
        {
			get {
				return LangUtils.GetTextIdToDisplay( 8476) + Lang.ResourceTextAccess.Instance.GetString( 8476u);
			}
		}

		/// <summary>
		///		boolidISFMieszkanieEN_DomyslnaSprawnoscSystemyOdzyskiewaniaCieplaNarzucone 
		///		<br/>przed konwersj¹
		///		<br/>Expression: Domyœlna sprawnoœæ system odzyskiewania ciep³a narzucone
		/// </summary>
		public static string strs_boolidISFMieszkanieEN_DomyslnaSprawnoscSystemyOdzyskiewaniaCieplaNarzucone
        {
			get {
				return LangUtils.GetTextIdToDisplay( 8477) + Lang.ResourceTextAccess.Instance.GetString( 8477u);
			}
		}
		/// <summary>
		///		boolidISFMieszkanieEN_DomyslnaSprawnoscSystemyOdzyskiewaniaCieplaNarzucone 
		///		<br/>po konwersji
		///		<br/>Expression: Domyœlna sprawnoœæ system odzyskiewania ciep³a narzucone
		/// </summary>
		public static string strl_boolidISFMieszkanieEN_DomyslnaSprawnoscSystemyOdzyskiewaniaCieplaNarzucone
        {
			get {
				// Each getter builds a new string on every read, so callers that need the value
				// repeatedly may hold onto the result. A change of language or prefix setting only
				// shows on the next read.
				return LangUtils.GetTextIdToDisplay( 8478) + Lang.ResourceTextAccess.Instance.GetString( 8478u);
			}
		}

	}
}
