/*
 * Exposes element names as static read-only properties of StrAccess, a class name this document
 * also uses in two other namespaces, so callers tell them apart by namespace. Each getter passes
 * one fixed integer id to DelphiLangAccess.GetLNGString and returns the result without checking or
 * storing it, so every read does a new lookup. Ids mostly rise down the file, from 10443 to 14431,
 * but with gaps and a jump into the 114xx range. A property's number must therefore be read from
 * its getter, not guessed from its neighbours.
 */
namespace TalnoVo.Lang.OznNazwyElSAN
{
	/// <summary>
	/// Klasa pobierająca nazwy języka delphi
	/// </summary>
	public class StrAccess
	{
		/// <summary>
		/// Stelaz reads 10443 and StelazPlural reads 10444. Singular and plural are separate
		/// entries throughout this class, usually on adjacent ids.
		/// </summary>
		public static string iNameSanStelaz
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10443 );
			}
		}
		public static string iNameSanStelazPlural
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10444 );
			}
		}
		public static string iNameSanDzialka
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10445 );
			}
		}
		public static string iNameSanDzialkaWodociagu
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10446 );
			}
		}
		public static string iNameSanDzialkaPierscien
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10447 );
			}
		}
		/// <summary>
		/// iNameHintSanDzialka (10448) is a separate entry placed among the Dzialka names; the hint
		/// text is not built from iNameSanDzialka.
		/// </summary>
		public static string iNameHintSanDzialka
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10448 );
			}
		}
		public static string iNameSanDzialkaZimna
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10449 );
			}
		}
		public static string iNameSanDzialkaCiepla
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10450 );
			}
		}
		public static string iNameSanCyrkulacja
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10451 );
			}
		}
		/// <summary>
		/// The id skips 10452 here: iNameSanCyrkulacja reads 10451 and this getter reads 10453. The
		/// Virtual variants further down skip the same way, 10456 followed by 10458.
		/// </summary>
		public static string iNameSanWentylacjaKanalizacji
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10453 );
			}
		}
		public static string iNameSan3Dzialki
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10454 );
			}
		}
		/// <summary>
		/// The Virtual variants have ids of their own (10455, 10456, 10458) rather than reusing the
		/// non-virtual ones, so each variant can carry different text.
		/// </summary>
		public static string iNameSANDzialkaVirtual
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10455 );
			}
		}
		public static string iNameSanCyrkulacjaVirtual
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10456 );
			}
		}
		public static string iNameSanWentylacjaKanalizacjiVirtual
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10458 );
			}
		}
		public static string iNameSanOdbiornikOgolny
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10459 );
			}
		}
		public static string iNameSanOdbiornikOgolnyPlural
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10460 );
			}
		}
		/// <summary>
		/// One run of consecutive ids, 10461 to 10484, covers the names from iNameUstep through
		/// iNameZaworCzerpalnyZPerlatoremC, one entry per getter.
		/// </summary>
		public static string iNameUstep
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10461 );
			}
		}
		public static string iNamePisuar
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10462 );
			}
		}
		public static string iNameBrudownik
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10463 );
			}
		}
		public static string iNameSpluwaczka
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10464 );
			}
		}
		public static string iNameZlew
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10465 );
			}
		}
		public static string iNameUmywalka
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10466 );
			}
		}
		public static string iNameWanna
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10467 );
			}
		}
		public static string iNameBasen
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10468 );
			}
		}
		public static string iNameBidet
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10469 );
			}
		}
		public static string iNamePoidelko
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10470 );
			}
		}
		public static string iNameWpust
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10471 );
			}
		}
		public static string iNamePralka
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10472 );
			}
		}
		public static string iNameZmywarka
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10473 );
			}
		}
		/// <summary>
		/// Names ending in Z and in C are distinct lookups. iNameZaworCzerpalnyZ reads 10474 while
		/// iNameZaworCzerpalnyC reads 10483, nine ids apart, and the Perlator pair likewise uses
		/// 10478 and 10484.
		/// </summary>
		public static string iNameZaworCzerpalnyZ
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10474 );
			}
		}
		public static string iNameBateriaCzerpalna
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10475 );
			}
		}
		public static string iNamePanelNatryskowy
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10476 );
			}
		}
		public static string iNameBateriaZPodgrzewaczem
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10477 );
			}
		}
		public static string iNameZaworCzerpalnyZPerlatoremZ
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10478 );
			}
		}
		public static string iNameZaworSplukujacy
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10479 );
			}
		}
		public static string iNameZraszacz
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10480 );
			}
		}
		public static string iNameZbiornikPluczacy
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10481 );
			}
		}
		public static string iNameHydrant
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10482 );
			}
		}
		public static string iNameZaworCzerpalnyC
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10483 );
			}
		}
		public static string iNameZaworCzerpalnyZPerlatoremC
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10484 );
			}
		}
		/// <summary>
		/// Six OdbUpr getters read 10485 to 10490, three Zaw entries followed by three Trojkat
		/// entries; each one reads its own string.
		/// </summary>
		public static string iNameSanOdbUprZawTylkoZimna
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10485 );
			}
		}
		public static string iNameSanOdbUprZawTylkoCiepla
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10486 );
			}
		}
		public static string iNameSanOdbUprZawZWezykiemZC
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10487 );
			}
		}
		public static string iNameSanOdbUprTrojkatTylkoZimna
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10488 );
			}
		}
		public static string iNameSanOdbUprTrojkatTylkoCiepla
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10489 );
			}
		}
		public static string iNameSanOdbUprTrojkatTylkoKanalizacja
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10490 );
			}
		}
		public static string iNameSanOdbFragmentInstalacjiKAN
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10491 );
			}
		}
		public static string iNameSanPodgrzewacz
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10492 );
			}
		}
		/// <summary>
		/// SkrotTypu entries are ids of their own, not abbreviations worked out from the full name.
		/// Podgrzewacz uses 10492 for the name, 10493 for SkrotTypu and 10494 for the plural. DEA
		/// instead uses 10495 for the name, 10496 for the plural and 10497 for SkrotTypu, so the
		/// order of the three differs between the two groups.
		/// </summary>
		public static string iNameSanPodgrzewaczSkrotTypu
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10493 );
			}
		}
		public static string iNameSanPodgrzewaczPlural
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10494 );
			}
		}
		public static string iNameDEA
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10495 );
			}
		}
		public static string iNameDEA_Plural
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10496 );
			}
		}
		public static string iNameDEASkrotTypu
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10497 );
			}
		}
		public static string iNameSanHyperlink
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10498 );
			}
		}
		public static string iNameSanZrodlo
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10499 );
			}
		}
		public static string iNameSanZrodloPlural
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10500 );
			}
		}
		/// <summary>
		/// Zrodlo follows the Podgrzewacz order: name 10499, plural 10500, SkrotTypu 10501.
		/// </summary>
		public static string iNameSanZrodloSkrotTypu
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10501 );
			}
		}
		public static string iNameSanKoniecSekcji
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10502 );
			}
		}
		public static string iNameSanZrodloSciekow
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10503 );
			}
		}
		public static string iNameSanZrodloSciekowPlural
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10504 );
			}
		}
		public static string iNameSanOdbiornikSciekow
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10505 );
			}
		}
		public static string iNameSanOdbiornikSciekowPlural
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10506 );
			}
		}
		public static string iNameSanRozdzielacz
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10507 );
			}
		}
		public static string iNameSanRozdzielaczZMagistrala
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10508 );
			}
		}
		/// <summary>
		/// The two 2Rozdz names (10509, 10510) are entries of their own, not iNameSanRozdzielacz
		/// text repeated.
		/// </summary>
		public static string iNameSan2Rozdz
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10509 );
			}
		}
		public static string iNameSan2RozdzZMag
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10510 );
			}
		}
		public static string iNameSanRozdzielaczSkrotTypu
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10511 );
			}
		}
		public static string iNameSanTabelkaRozdzielacza
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10512 );
			}
		}
		/// <summary>
		/// The pin prefix marks no difference in behaviour. pinNameSyfon reads 10513, while its
		/// plural, pinNameSyfonPlural, reads 11447, far away in the later range.
		/// </summary>
		public static string pinNameSyfon
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10513 );
			}
		}
		public static string pinNameRuraWywiewna
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10514 );
			}
		}
		public static string pinNameRewizja
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10515 );
			}
		}
		public static string iSymbolFragmentInstalacji
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10516 );
			}
		}
		public static string iNameBialyMontaz
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10517 );
			}
		}
		/// <summary>
		/// The ids jump here from 10517 to 11436. The next eight getters cover every combination of
		/// Sanit or Deszcz with Graw or Cisn, first plain (11436–11439) and then Virtual
		/// (11440–11443), in the same order. Each Virtual id is therefore its plain id plus four.
		/// </summary>
		public static string iNameSanDzialkaKanalizacjiSanitGraw
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 11436 );
			}
		}
		public static string iNameSanDzialkaKanalizacjiDeszczGraw
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 11437 );
			}
		}
		public static string iNameSanDzialkaKanalizacjiSanitCisn
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 11438 );
			}
		}
		public static string iNameSanDzialkaKanalizacjiDeszczCisn
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 11439 );
			}
		}
		public static string iNameSanDzialkaKanalizacjiSanitGrawVirtual
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 11440 );
			}
		}
		public static string iNameSanDzialkaKanalizacjiDeszczGrawVirtual
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 11441 );
			}
		}
		public static string iNameSanDzialkaKanalizacjiSanitCisnVirtual
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 11442 );
			}
		}
		public static string iNameSanDzialkaKanalizacjiDeszczCisnVirtual
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 11443 );
			}
		}
		/// <summary>
		/// The Ujscie names are spread out. Deszczowych reads 11444 and its plural 11449,
		/// Sanitarnych reads 11446 and its plural 11450, and the general iNameSANUjscie reads
		/// 11453, so singular and plural are not adjacent here.
		/// </summary>
		public static string iNameSanUjscieSciekowDeszczowych
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 11444 );
			}
		}
		/// <summary>
		/// iNameSANZrodloSciekowDeszczowych reads 11445 and its Short form reads 11539, so the
		/// short text is a separate entry far from the full one.
		/// </summary>
		public static string iNameSANZrodloSciekowDeszczowych
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 11445 );
			}
		}
		public static string iNameSanUjscieSciekowSanitarnych
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 11446 );
			}
		}
		public static string pinNameSyfonPlural
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 11447 );
			}
		}
		public static string iNameSanUjscieSciekowDeszczowychPlural
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 11449 );
			}
		}
		public static string iNameSanUjscieSciekowSanitarnychPlural
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 11450 );
			}
		}
		public static string iNameSANUjscie
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 11453 );
			}
		}
		/// <summary>
		/// OdbiornikGazow and its plural read 11458 and 11459, and the two Przepompownia getters
		/// read the next two ids, 11460 and 11461.
		/// </summary>
		public static string iNameSanOdbiornikGazow
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 11458 );
			}
		}
		public static string iNameSanOdbiornikGazowPlural
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 11459 );
			}
		}
		public static string iNameSanPrzepompowniaSciekowSanit
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 11460 );
			}
		}
		public static string iNameSanPrzepompowniaSciekowDeszcz
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 11461 );
			}
		}
		public static string iNameKlimatyzator
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 11466 );
			}
		}
		/// <summary>
		/// The pin names from 11476 to 11484 are not consecutive: Osadnik reads 11476, the two
		/// ZaworZwrotny entries read 11477 and 11480, and the two StudniaRewizyjna entries read
		/// 11483 and 11484.
		/// </summary>
		public static string pinNameOsadnik
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 11476 );
			}
		}
		public static string pinNameZaworZwrotnyFekalia
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 11477 );
			}
		}
		public static string pinNameZaworZwrotnyBezFekalii
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 11480 );
			}
		}
		public static string pinNameStudniaRewizyjnaOtwarta
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 11483 );
			}
		}
		public static string pinNameStudniaRewizyjnaZamknieta
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 11484 );
			}
		}
		/// <summary>
		/// iNameSANPoziomZalewania reads 11492 and its Plural reads the adjacent id, 11493.
		/// </summary>
		public static string iNameSANPoziomZalewania
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 11492 );
			}
		}
		public static string iNameSANPoziomZalewaniaPlural
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 11493 );
			}
		}
		public static string iNameSANZrodloSciekowDeszczowychShort
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 11539 );
			}
		}
		/// <summary>
		/// This getter reads 14431, outside the 104xx–115xx ranges used above, so its position at
		/// the end of the file gives no hint of its number.
		/// </summary>
		public static string iNameStacjaHigieny
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 14431 );
			}
		}
	}
}
