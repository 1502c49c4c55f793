/*
	Nazwy elementów sieci NET
*/


namespace TalnoVo.Lang.OznCommonNET
{
	/// <summary>
	/// Klasa pobierająca nazwy elementów sieci NET
	/// </summary>
	public class StrAccess
	{
		public static string strWodociagNET
		{
			get
			{
				// The id is the only thing that tells one getter from another, so two properties
				// given the same number would return the same text. In this class ids rise by one,
				// without a gap, from 10538 here to 10648 at strSposobDefiniowaniaKatow.
				return DelphiLangAccess.GetLNGString( 10538 );
			}
		}
		public static string strKanalizacjaNET
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10539 );
			}
		}
		public static string strSiecKanalizacyjna
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10540 );
			}
		}
		public static string strSiecWodociagowa
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10541 );
			}
		}
		public static string strKanalizacjaGrawitacyjna
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10542 );
			}
		}
		public static string strKanalizacjaCisnieniowa
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10543 );
			}
		}
		/// <summary>
		/// The profile-type pair reads 10544 for the Kanalizacja variant and 10545 for the Wodociag
		/// variant. A caller that picks one of them by network kind therefore gets two independent
		/// strings, one id apart.
		/// </summary>
		public static string strTypProfiluKanalizacja
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10544 );
			}
		}
		public static string strTypProfiluWodociag
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10545 );
			}
		}
		public static string strWezelSieci
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10546 );
			}
		}
		public static string strZwienczenie
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10547 );
			}
		}
		public static string strKineta
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10548 );
			}
		}
		/// <summary>
		/// Singular and plural forms are separate entries: strKineta reads 10548 and
		/// strKinetaPlural reads the next id, 10549. No plural is built from the singular; each
		/// form is looked up on its own.
		/// </summary>
		public static string strKinetaPlural
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10549 );
			}
		}
		public static string strTypKinety
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10550 );
			}
		}
		/// <summary>
		/// These three getters read 10551 to 10553. Their names differ only in which of Std, Niestd
		/// and Konsultacja they combine, yet each is its own lookup, not a joining of shorter
		/// strings.
		/// </summary>
		public static string strKinetyTylkoStd
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10551 );
			}
		}
		public static string strKinetyStdINiestd
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10552 );
			}
		}
		public static string strKinetyStdNiestdIKonsultacja
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10553 );
			}
		}
		public static string strElWysokosciowe
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10554 );
			}
		}
		public static string strElZwienczenia
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10555 );
			}
		}
		/// <summary>
		/// The Long and Short variants of the same name are distinct ids, 10556 and 10557. Choosing
		/// the short one yields a different stored string, not a truncation of the long one.
		/// </summary>
		public static string strWypelNETLong
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10556 );
			}
		}
		public static string strWypelNETShort
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10557 );
			}
		}
		public static string strSamooczyszczanie
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10558 );
			}
		}
		/// <summary>
		/// The five getters from here to umstrMagistrala use the prefix umstr instead of str but
		/// work the same way, reading 10559 through 10563 in order.
		/// </summary>
		public static string umstrPrzylacze
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10559 );
			}
		}
		public static string umstrPrzykanalik
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10560 );
			}
		}
		public static string umstrPodejscie
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10561 );
			}
		}
		public static string umstrOdgalezienie
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10562 );
			}
		}
		public static string umstrMagistrala
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10563 );
			}
		}
		/// <summary>
		/// Minimum and maximum bounds come in adjacent pairs: PrzykrycieMin 10564 with
		/// PrzykrycieMax 10565, then SpadekMin 10566 with SpadekMax 10567. WypelnienieMax at 10568
		/// has no Min partner in this class.
		/// </summary>
		public static string strPrzykrycieMin
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10564 );
			}
		}
		public static string strPrzykrycieMax
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10565 );
			}
		}
		public static string strSpadekMin
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10566 );
			}
		}
		public static string strSpadekMax
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10567 );
			}
		}
		public static string strWypelnienieMax
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10568 );
			}
		}
		/// <summary>
		/// The WspKKanalu group spans six ids, 10569 to 10574. It holds a base name, a symbol and a
		/// hint, then Katalog, Eksploatacyjny and Recznie, and each of the six looks up its own
		/// text.
		/// </summary>
		public static string strWspKKanalu
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10569 );
			}
		}
		public static string strWspKKanaluSymbol
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10570 );
			}
		}
		public static string strWspKKanaluHint
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10571 );
			}
		}
		public static string strWspKKanaluKatalog
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10572 );
			}
		}
		public static string strWspKKanaluEksploatacyjny
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10573 );
			}
		}
		public static string strWspKKanaluRecznie
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10574 );
			}
		}
		public static string strSpadekNet
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10575 );
			}
		}
		/// <summary>
		/// strKolizja (10576) and strKolizje (10578) are separate lookups with strSiecKolidujaca
		/// between them, so the two forms do not sit on neighbouring ids.
		/// </summary>
		public static string strKolizja
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10576 );
			}
		}
		public static string strSiecKolidujaca
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10577 );
			}
		}
		public static string strKolizje
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10578 );
			}
		}
		/// <summary>
		/// The four getters from here use the prefix string rather than str. The prefix has no
		/// effect, and they read 10579 to 10582 like any other getter.
		/// </summary>
		public static string stringSredInSitu
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10579 );
			}
		}
		public static string stringStudzOkragla
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10580 );
			}
		}
		public static string stringStudzProstok
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10581 );
			}
		}
		public static string stringStudzPolBezStudzienki
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10582 );
			}
		}
		/// <summary>
		/// The next thirty getters form three blocks of ten that share one suffix order: KanSan,
		/// KanDeszcz, KanOgolnosplawna, Rur, Wod, Gaz, SCiepl, KabelEn, KabelTel, KanalizTelef.
		/// TUShort uses 10583–10592, TUPelna 10593–10602 and TUOznNaProfilu 10603–10612, so a given
		/// suffix is 10 apart from block to block; Gaz, for example, is 10588, 10598 and 10608. Ids
		/// are literals, so inserting a getter into one block does not renumber the others.
		/// </summary>
		public static string strTUShortKanSan
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10583 );
			}
		}
		public static string strTUShortKanDeszcz
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10584 );
			}
		}
		public static string strTUShortKanOgolnosplawna
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10585 );
			}
		}
		public static string strTUShortRur
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10586 );
			}
		}
		public static string strTUShortWod
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10587 );
			}
		}
		public static string strTUShortGaz
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10588 );
			}
		}
		public static string strTUShortSCiepl
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10589 );
			}
		}
		public static string strTUShortKabelEn
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10590 );
			}
		}
		public static string strTUShortKabelTel
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10591 );
			}
		}
		public static string strTUShortKanalizTelef
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10592 );
			}
		}
		/// <summary>
		/// This block keeps the ten-suffix order of the TUShort block, with each id 10 higher;
		/// strTUPelnaKanSan at 10593 pairs with strTUShortKanSan at 10583.
		/// </summary>
		public static string strTUPelnaKanSan
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10593 );
			}
		}
		public static string strTUPelnaKanDeszcz
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10594 );
			}
		}
		public static string strTUPelnaKanOgolnosplawna
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10595 );
			}
		}
		public static string strTUPelnaRur
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10596 );
			}
		}
		public static string strTUPelnaWod
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10597 );
			}
		}
		public static string strTUPelnaGaz
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10598 );
			}
		}
		public static string strTUPelnaSCiepl
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10599 );
			}
		}
		public static string strTUPelnaKabelEn
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10600 );
			}
		}
		public static string strTUPelnaKabelTel
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10601 );
			}
		}
		public static string strTUPelnaKanalizTelef
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10602 );
			}
		}
		/// <summary>
		/// This is the third block of the same ten suffixes, with ids 20 above the TUShort ones.
		/// strTUOznNaProfiluKanalizTelef ends it at 10612, right before the stan group.
		/// </summary>
		public static string strTUOznNaProfiluKanSan
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10603 );
			}
		}
		public static string strTUOznNaProfiluKanDeszcz
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10604 );
			}
		}
		public static string strTUOznNaProfiluKanOgolnosplawna
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10605 );
			}
		}
		public static string strTUOznNaProfiluRur
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10606 );
			}
		}
		public static string strTUOznNaProfiluWod
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10607 );
			}
		}
		public static string strTUOznNaProfiluGaz
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10608 );
			}
		}
		public static string strTUOznNaProfiluSCiepl
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10609 );
			}
		}
		public static string strTUOznNaProfiluKabelEn
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10610 );
			}
		}
		public static string strTUOznNaProfiluKabelTel
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10611 );
			}
		}
		public static string strTUOznNaProfiluKanalizTelef
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10612 );
			}
		}
		/// <summary>
		/// Five Long-suffixed getters read 10613 to 10617, one entry each; none of them has a Short
		/// counterpart in this class.
		/// </summary>
		public static string strstanProjektowanyLong
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10613 );
			}
		}
		public static string strstanIstniejacyObliczanyLong
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10614 );
			}
		}
		public static string strstanIstniejacyNieobliczanyLong
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10615 );
			}
		}
		public static string strstanIstniejacyDoLikwidacjiLong
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10616 );
			}
		}
		public static string strstanIstniejacyDoPrzelozeniaLong
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10617 );
			}
		}
		/// <summary>
		/// The three Doplyw names read 10618–10620. Sumaryczny is a lookup of its own, not text
		/// joined from the Sanitarnych and Deszczowych entries.
		/// </summary>
		public static string strDoplywSciekowSanitarnych
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10618 );
			}
		}
		public static string strDoplywSciekowDeszczowych
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10619 );
			}
		}
		public static string strDoplywSciekowSumaryczny
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10620 );
			}
		}
		public static string strWyplywWod
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10621 );
			}
		}
		public static string strWspSplywuKan
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10622 );
			}
		}
		public static string strWspSplywuKanLong
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10623 );
			}
		}
		public static string strWspOpoznieniaKan
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10624 );
			}
		}
		public static string strCisnWWezle
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10625 );
			}
		}
		/// <summary>
		/// strCisnWWezle (10625) and strCisnWWezleSkrot (10626) are two stored strings; the Skrot
		/// getter does not shorten the full one.
		/// </summary>
		public static string strCisnWWezleSkrot
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10626 );
			}
		}
		public static string strCisnWZrodle
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10627 );
			}
		}
		public static string strCisnHydrost
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10628 );
			}
		}
		public static string strCisnStat
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10629 );
			}
		}
		public static string strCisnWymagane
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10630 );
			}
		}
		public static string strHOsad
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10631 );
			}
		}
		public static string stringBezOsadnika
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10632 );
			}
		}
		public static string strHRetencji
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10633 );
			}
		}
		public static string strVRetencji
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10634 );
			}
		}
		/// <summary>
		/// Coordinate names use five ids: 10635 for the Short form, 10636 and 10637 for X and Y,
		/// and 10638 and 10639 for their Label variants. X and its label are therefore two apart.
		/// </summary>
		public static string strWspolrzednaShort
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10635 );
			}
		}
		public static string strWspolrzednaX
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10636 );
			}
		}
		public static string strWspolrzednaY
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10637 );
			}
		}
		public static string strWspolrzednaXLabel
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10638 );
			}
		}
		public static string strWspolrzednaYLabel
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10639 );
			}
		}
		public static string strKierunekPrzeplywu
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10640 );
			}
		}
		public static string strWlotBocznyWlot
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10641 );
			}
		}
		public static string strWlotBocznyWylot
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10642 );
			}
		}
		public static string strSredniCzasPracyPompy
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10643 );
			}
		}
		public static string strOpisPodsypki
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10644 );
			}
		}
		public static string strOpisZasypki
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10645 );
			}
		}
		/// <summary>
		/// The two angle-definition hints read 10646 and 10647, and the plain name after them reads
		/// 10648. That closes the unbroken run of ids that began at 10538.
		/// </summary>
		public static string strSposobDefiniowaniaKatow_KatPolpelnyIZnak_Hint
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10646 );
			}
		}
		public static string strSposobDefiniowaniaKatow_KatPelny_Hint
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10647 );
			}
		}
		public static string strSposobDefiniowaniaKatow
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 10648 );
			}
		}
		/// <summary>
		/// From here the ids leave the 10538–10648 run. 14354 and 14355 are consecutive, then the
		/// next getter jumps to 14364, so neighbouring properties no longer mean neighbouring ids.
		/// </summary>
		public static string strKinetaSpozaKatalogu
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 14354 );
			}
		}
		public static string strZbiorczeZestStudni
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 14355 );
			}
		}
		public static string strKinetaKatalogowa
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 14364 );
			}
		}
		public static string strKinetaNaZamowienie
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 14365 );
			}
		}
		/// <summary>
		/// This getter reads 14396, the highest id in the class and well apart from the 1436x pair
		/// above it, so its place in the file says nothing about its number.
		/// </summary>
		public static string strCategoryWejscieDoBud
		{
			get
			{
				return DelphiLangAccess.GetLNGString( 14396 );
			}
		}
	}
}
