/*
 * Exposes names of building-construction elements as static read-only properties. Each one
 * forwards one fixed integer id to DelphiLangAccess.GetLNGString and returns the result as is. No
 * state is kept, so every read repeats the lookup and the properties can be read in any order.
 */
using TalnoVo.Lang;

namespace TalnoVo.Lang.OznNazwyElKonstrukcja
{
	/// <summary>
	/// Klasa pobierająca nazwy elementów konstrukcji budynku
	/// </summary>
	public class StrAccess
	{
		public static string iNameOpisStropow
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10518 );
			}
		}
		public static string iNameKonstrSciana
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10519 );
			}
		}
		public static string iNameKonstrScianaLuk
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10520 );
			}
		}
		public static string iNameKonstrPrzPoziomaPodloga
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10521 );
			}
		}
		public static string iNameKonstrPrzPoziomaStrop
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10522 );
			}
		}
		public static string iNameKonstrPomieszczenie
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10523 );
			}
		}
		/// <summary>
		/// iNameKonstrPomieszczenie reads 10523 and its Plural counterpart the next id, 10524. The
		/// same one-step pattern holds for Kondygnacja (10525, 10526), Okno (10532, 10533), Drzwi
		/// (10534, 10535) and JednostkaBudynku (12088, 12089).
		/// </summary>
		public static string iNameKonstrPomieszczeniePlural
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10524 );
			}
		}
		public static string iNameKondygnacja
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10525 );
			}
		}
		public static string iNameKondygnacjaPlural
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10526 );
			}
		}
		public static string strKondygnacja
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10527 );
			}
		}
		public static string strKondygnacjaPierwsza
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10528 );
			}
		}
		public static string strKondygnacjaInnaNizPierwsza
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10529 );
			}
		}
		/// <summary>
		/// The ids jump here from 10529 to 10532, and no getter in this class reads 10530 or 10531.
		/// The pin prefix changes nothing about how the value is fetched.
		/// </summary>
		public static string pinNameOkno
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10532 );
			}
		}
		public static string pinNameOknoPlural
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10533 );
			}
		}
		public static string pinNameDrzwi
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10534 );
			}
		}
		public static string pinNameDrzwiPlural
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10535 );
			}
		}
		public static string pinNameOtworWScianie
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10536 );
			}
		}
		public static string pinNameOknoDachowe
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10537 );
			}
		}
		/// <summary>
		/// Despite the _old suffix, these two getters behave like the rest, reading 12086 and
		/// 12087.
		/// </summary>
		public static string iNameMieszkanie_old
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 12086 );
			}
		}
		public static string iNameMieszkaniePlural_old
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 12087 );
			}
		}
		public static string iNameJednostkaBudynku
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 12088 );
			}
		}
		public static string iNameJednostkaBudynkuPlural
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 12089 );
			}
		}
		/// <summary>
		/// The JednostkaBudynku group uses five consecutive ids, 12088 to 12092. Long, Short and
		/// VeryShort are each a separate stored string, not a cut-down form of another.
		/// </summary>
		public static string iNameJednostkaBudynkuLong
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 12090 );
			}
		}
		public static string iNameJednostkaBudynkuShort
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 12091 );
			}
		}
		public static string iNameJednostkaBudynkuVeryShort
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 12092 );
			}
		}
	}
}
