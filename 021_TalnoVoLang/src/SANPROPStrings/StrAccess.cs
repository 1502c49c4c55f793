
/*
 * Serves a fixed set of localized text entries as static, read-only string properties. Each
 * property passes its own hard-coded integer id to DelphiLangAccess.GetLNGString and returns the
 * result unchanged. The class keeps no state and caches nothing, so every read does a fresh
 * lookup, and the properties need no calling order. The ids rise in declaration order from 3699 to
 * 14321, in several runs with gaps between them, so a property's position in the class shows
 * roughly where its id lies.
 */
namespace TalnoVo.Lang.SANPROPStrings
{
    /// <summary>
    /// The name StrAccess is declared again in each namespace of this document, so code that
    /// imports two of these namespaces must qualify the class with its namespace, or the compiler
    /// reports an ambiguous reference. All members are static, so no instance is needed to read
    /// them.
    /// </summary>
    public class StrAccess
    {

        
        /// <summary>
        /// This first run steps the id up by one per property, from 3699 here to 3739 at
        /// strpnOdbPlytkaMontazowa. Each getter carries its own literal, so adding a property in
        /// the middle renumbers nothing else.
        /// </summary>
        public static string strpnOdbUstep
        {
            get
            {
                // The id is a compile-time literal, so the link between this property and its
                // entry is fixed. Changing the number changes the text at every place that reads
                // the property.
                return DelphiLangAccess.GetLNGString(3699);
            }
        }

        public static string strpnOdbPisuar
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3700);
            }
        }

        public static string strpnOdbZlew
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3701);
            }
        }

        public static string strpnOdbUmywalka
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3702);
            }
        }

        /// <summary>
        /// Like every getter here, this one returns the lookup result as it is, with no trimming,
        /// formatting or fallback, so whatever GetLNGString yields for 3703 reaches the caller
        /// unchanged.
        /// </summary>
        public static string strpnOdbWanna
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3703);
            }
        }

        public static string strpnOdbBasen
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3704);
            }
        }

        public static string strpnOdbBidet
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3705);
            }
        }

        public static string strpnOdbWpust
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3706);
            }
        }

        /// <summary>
        /// strpnOdbZaworCzerpZ and strpnOdbZaworCzerpC differ only in their last letter and their
        /// ids, 3707 and 3708. Swapping the two literals would swap the texts at every use without
        /// any compile error.
        /// </summary>
        public static string strpnOdbZaworCzerpZ
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3707);
            }
        }

        public static string strpnOdbZaworCzerpC
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3708);
            }
        }

        /// <summary>
        /// strpnOdbBateria uses 3709, while strpnOdbBateriaZPodgrzewaczem further down uses 3713.
        /// The shared name prefix does not make their ids adjacent, since the ids follow
        /// declaration order.
        /// </summary>
        public static string strpnOdbBateria
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3709);
            }
        }

        public static string strpnOdbPralka
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3710);
            }
        }

        public static string strpnOdbZmywarka
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3711);
            }
        }

        public static string strpnOdbPanelNatryskowy
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3712);
            }
        }

        /// <summary>
        /// Both properties in this stretch read on every access, so reading one twice in a row
        /// makes two separate GetLNGString calls. A caller that needs one stable value across a
        /// long operation has to keep its own copy.
        /// </summary>
        public static string strpnOdbBateriaZPodgrzewaczem
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3713);
            }
        }

        public static string strpnOdbZbPlucz
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3714);
            }
        }

        public static string strpnOdbTypUrzadz
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3715);
            }
        }

        /// <summary>
        /// Properties with the phint prefix sit among the strpn ones and take ids from the same
        /// sequence, 3716 directly after 3715, so the prefix does not select a separate id range.
        /// </summary>
        public static string phintOdbTypUrzadzenia
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3716);
            }
        }

        /// <summary>
        /// The three strpnSanOdb properties take the consecutive ids 3717, 3718 and 3719, in the
        /// order they are declared.
        /// </summary>
        public static string strpnSanOdbSzerokosc
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3717);
            }
        }

        public static string strpnSanOdbWysokosc
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3718);
            }
        }

        public static string strpnSanOdbGlebokosc
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3719);
            }
        }

        public static string phintOdbRzedna
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3720);
            }
        }

        /// <summary>
        /// Three phint properties take 3721, 3722 and 3723 in a row. As elsewhere, nothing here
        /// joins their text with any other value, so any composition is left to the caller.
        /// </summary>
        public static string phintOdbQnFragment
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3721);
            }
        }

        public static string phintOdbQcFragment
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3722);
            }
        }

        public static string phintOdbQnK
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3723);
            }
        }

        /// <summary>
        /// strpnOdbSymbolPom and strpnOdbSymbolOdb use 3724 and 3725. The two names differ only in
        /// their last three letters, so a mistyped suffix would still compile and quietly return
        /// the other entry.
        /// </summary>
        public static string strpnOdbSymbolPom
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3724);
            }
        }

        public static string strpnOdbSymbolOdb
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3725);
            }
        }

        public static string strpnOdbPunktCzerpalny
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3726);
            }
        }

        public static string phintOdbPunktCzerpalny
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3727);
            }
        }

        public static string phintOdbCisnPrzedPunktemFragment
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3728);
            }
        }

        /// <summary>
        /// Here the strpn property and the phint property with the same stem take 3729 and 3730,
        /// one after the other. The same strpn and phint pairing appears at 3726 and 3727, 3736 and
        /// 3737, and 3738 and 3739.
        /// </summary>
        public static string strpnOdbCisnMax
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3729);
            }
        }

        public static string phintOdbCisnMax
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3730);
            }
        }

        /// <summary>
        /// The four strpnOdbUpr properties take ids 3731 to 3734. Both Z and ZC variants exist for
        /// Kierunek and for Typ, so each stem appears twice with adjacent ids.
        /// </summary>
        public static string strpnOdbUprKierunekZ
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3731);
            }
        }

        public static string strpnOdbUprKierunekZC
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3732);
            }
        }

        public static string strpnOdbUprTypZ
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3733);
            }
        }

        public static string strpnOdbUprTypZC
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3734);
            }
        }

        public static string strpnOdbHydrant
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3735);
            }
        }

        public static string strpnOdbOdstepPrzylaczy
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3736);
            }
        }

        public static string phintOdbOdstepPrzylaczy
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3737);
            }
        }

        public static string strpnOdbPlytkaMontazowa
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3738);
            }
        }

        public static string phintOdbPlytkaMontazowa
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3739);
            }
        }

        /// <summary>
        /// The id jumps from 3739 in the property above to 3741 here. No property in this class
        /// reads 3740, so that id has no accessor in this class.
        /// </summary>
        public static string strpnOdbPoborCiagly
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3741);
            }
        }

        public static string strpnOdbHydrantUwzgledniajWBilansie
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3742);
            }
        }

        /// <summary>
        /// Here the naming changes from strpnOdb to other stems, but the ids keep counting up by
        /// one, from 3743 through the strpnPodgrzewacz properties ending at 3753.
        /// </summary>
        public static string strpnstrTypOdplywuKanalizacja
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3743);
            }
        }

        public static string strpnOdbCharakterOdplywuKanalizacja
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3744);
            }
        }

        public static string strpnRodzajSciekowKanalizacja
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3745);
            }
        }

        public static string strpnDzialkaTypPodlaczeniaDzialkiKan
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3746);
            }
        }

        /// <summary>
        /// Seven strpnPodgrzewacz properties follow, with ids 3747 to 3753 in declaration order.
        /// </summary>
        public static string strpnPodgrzewaczTypPodl
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3747);
            }
        }

        public static string strpnPodgrzewaczJestCyrkulacja
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3748);
            }
        }

        public static string strpnPodgrzewaczTypOporu
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3749);
            }
        }

        public static string strpnPodgrzewaczTypRys
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3750);
            }
        }

        public static string strpnPodgrzewaczTylkoJedenOdbWBilansie
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3751);
            }
        }

        public static string strpnPodgrzewaczSrednicaPrzylaczaCyrk
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3752);
            }
        }

        public static string strpnPodgrzewaczJestPompa
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3753);
            }
        }

        /// <summary>
        /// strpnStelazTyp, at 3754, closes the strpn stretch before the numbered vl properties
        /// begin at 3755.
        /// </summary>
        public static string strpnStelazTyp
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3754);
            }
        }

        /// <summary>
        /// The nine vlPodPolaczenie properties give id 3735 plus the name's suffix. For example,
        /// suffix 20 gives 3755 and suffix 28 gives 3763. A caller that knows the suffix can work
        /// out the id, but must still read the property by its full name.
        /// </summary>
        public static string vlPodPolaczenie20
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3755);
            }
        }

        public static string vlPodPolaczenie21
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3756);
            }
        }

        public static string vlPodPolaczenie22
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3757);
            }
        }

        public static string vlPodPolaczenie23
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3758);
            }
        }

        /// <summary>
        /// vlPodPolaczenie24 is the middle of the run: 3735 + 24 = 3759.
        /// </summary>
        public static string vlPodPolaczenie24
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3759);
            }
        }

        public static string vlPodPolaczenie25
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3760);
            }
        }

        public static string vlPodPolaczenie26
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3761);
            }
        }

        public static string vlPodPolaczenie27
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3762);
            }
        }

        public static string vlPodPolaczenie28
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3763);
            }
        }

        /// <summary>
        /// vlPodTypRys0 to vlPodTypRys12 give id 3764 plus the suffix, so suffix 5 gives 3769 and
        /// suffix 12 gives 3776. The number is only part of each name, so code cannot choose among
        /// them with a runtime index unless it maps the values itself.
        /// </summary>
        public static string vlPodTypRys0
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3764);
            }
        }

        public static string vlPodTypRys1
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3765);
            }
        }

        public static string vlPodTypRys2
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3766);
            }
        }

        public static string vlPodTypRys3
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3767);
            }
        }

        public static string vlPodTypRys4
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3768);
            }
        }

        public static string vlPodTypRys5
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3769);
            }
        }

        public static string vlPodTypRys6
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3770);
            }
        }

        public static string vlPodTypRys7
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3771);
            }
        }

        public static string vlPodTypRys8
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3772);
            }
        }

        public static string vlPodTypRys9
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3773);
            }
        }

        public static string vlPodTypRys10
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3774);
            }
        }

        public static string vlPodTypRys11
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3775);
            }
        }

        /// <summary>
        /// vlPodTypRys12 is the last of the thirteen numbered properties; 3764 + 12 = 3776.
        /// </summary>
        public static string vlPodTypRys12
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3776);
            }
        }

        /// <summary>
        /// Six vldea properties take 3777 to 3782. The names carry no numeric suffix, so their
        /// order here is the only thing that ties each one to its position in the id run.
        /// </summary>
        public static string vldeaZwykly
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3777);
            }
        }

        public static string vldeaHydroforPrzed
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3778);
            }
        }

        public static string vldeaHydroforZa
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3779);
            }
        }

        public static string vldeaHydroforPrzedIZa
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3780);
            }
        }

        public static string vldeaZbiornikPrzed
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3781);
            }
        }

        public static string vldeaZbiornikPrzedHydroforZa
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3782);
            }
        }

        /// <summary>
        /// Three vlchp properties take 3783 to 3785, and the two vlrodzsc properties after them
        /// take 3786 and 3787.
        /// </summary>
        public static string vlchpNieciagly
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3783);
            }
        }

        public static string vlchpCiagly
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3784);
            }
        }

        public static string vlchpWodyPrzetlaczane
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3785);
            }
        }

        public static string vlrodzscSzare
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3786);
            }
        }

        public static string vlrodzscCzarne
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3787);
            }
        }

        /// <summary>
        /// Three diameter-related strpnSred properties take 3788 to 3790. strpnSredWypelnienia,
        /// declared much later, uses 11464 instead, so names with the same stem are not grouped by
        /// id.
        /// </summary>
        public static string strpnSredPrzylaczyPodtynk
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3788);
            }
        }

        public static string strpnSredPrzylaczyNatynk
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3789);
            }
        }

        public static string strpnSredWylotuKanalizacja
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3790);
            }
        }

        /// <summary>
        /// The KoniecSekcji group runs from 3791 to 3800. It mixes two strpn properties with eight
        /// phint properties, and the Z and C variants alternate with their phint partners in id
        /// order.
        /// </summary>
        public static string strpnKoniecSekcjiTypKoncaSekcji
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3791);
            }
        }

        public static string strpnKoniecSekcjiTCW
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3792);
            }
        }

        public static string phintKoniecSekcjiTCW
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3793);
            }
        }

        public static string strpnKoniecSekcjiTZW
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3794);
            }
        }

        public static string phintKoniecSekcjiTZW
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3795);
            }
        }

        public static string phintKoniecSekcjiCisnDyspZW
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3796);
            }
        }

        public static string phintKoniecSekcjiCisnDyspCW
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3797);
            }
        }

        public static string phintKoniecSekcjiCisnPompyCyrk
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3798);
            }
        }

        public static string phintKoniecSekcjiOporZrodlaDlaCyrk
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3799);
            }
        }

        public static string phintKoniecSekcjiRodzajBudynku
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3800);
            }
        }

        /// <summary>
        /// Five strks properties take 3801 to 3805 in declaration order.
        /// </summary>
        public static string strksSANRysunek
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3801);
            }
        }

        public static string strksSANZrodloPoz
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3802);
            }
        }

        public static string strksSANZrodloPion
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3803);
            }
        }

        public static string strksSANPolaczenieOpaskoweProste
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3804);
            }
        }

        public static string strksSANPolaczenieOpaskoweKatowe
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3805);
            }
        }

        /// <summary>
        /// The five hk properties take 3806 to 3810. This is the end of the run of accessors that
        /// began at 3699.
        /// </summary>
        public static string hkPoziomy
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3806);
            }
        }

        public static string hkGora
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3807);
            }
        }

        public static string hkDol
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3808);
            }
        }

        public static string hkSkosWGore
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3809);
            }
        }

        public static string hkSkosWDol
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3810);
            }
        }

        /// <summary>
        /// The id jumps from 3810 to 11384 here. From this point the class draws from the 11384 to
        /// 11553 range and then from 14319 to 14321, still in ascending order.
        /// </summary>
        public static string strpnOdbKlasaPolOdbWod
        {
            get
            {
                return DelphiLangAccess.GetLNGString(11384);
            }
        }

        public static string strpnOdbKlasaPolOdbKan
        {
            get
            {
                return DelphiLangAccess.GetLNGString(11385);
            }
        }

        /// <summary>
        /// The three strRealizuj properties take 11388, 11389 and 11390. No property in this class
        /// reads 11386 or 11387, which fall between this group and the one above.
        /// </summary>
        public static string strRealizujJednaKsztaltka
        {
            get
            {
                return DelphiLangAccess.GetLNGString(11388);
            }
        }

        public static string strRealizujDwieKsztaltki
        {
            get
            {
                return DelphiLangAccess.GetLNGString(11389);
            }
        }

        public static string strRealizujWiecejKsztaltek
        {
            get
            {
                return DelphiLangAccess.GetLNGString(11390);
            }
        }

        /// <summary>
        /// From here the ids are scattered: 11464, 11467, 11468 and 11486. Unlike the earlier runs,
        /// adjacent properties are not one apart.
        /// </summary>
        public static string strpnSredWypelnienia
        {
            get
            {
                return DelphiLangAccess.GetLNGString(11464);
            }
        }

        public static string strpnEdytorekWlaczenDzialekWPlacku
        {
            get
            {
                return DelphiLangAccess.GetLNGString(11467);
            }
        }

        public static string strKsztaltkaWlot
        {
            get
            {
                return DelphiLangAccess.GetLNGString(11468);
            }
        }

        public static string strOsadnikTekst
        {
            get
            {
                return DelphiLangAccess.GetLNGString(11486);
            }
        }

        /// <summary>
        /// The three strpnOdb properties here take 11551 to 11553, a run of three in a row.
        /// </summary>
        public static string strpnOdbRodzajPoboru
        {
            get
            {
                return DelphiLangAccess.GetLNGString(11551);
            }
        }

        public static string strpnOdbPoborNormowy
        {
            get
            {
                return DelphiLangAccess.GetLNGString(11552);
            }
        }

        public static string strpnOdbPoborNieBilansowany
        {
            get
            {
                return DelphiLangAccess.GetLNGString(11553);
            }
        }

        /// <summary>
        /// The final three properties, at 14319 to 14321, are the highest ids in this class.
        /// StrAccess in the UDlgParmFrameOgolneSAN_strings namespace uses 14315 to 14318, just
        /// below them.
        /// </summary>
        public static string strpnOdbCiagly
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14319);
            }
        }

        public static string strpnOdbNormowy
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14320);
            }
        }

        public static string strpnOdbNieUwzgledniany
        {
            get
            {
                // This is the last accessor in the class. The ascending order is only a pattern,
                // and nothing enforces it, so a new property may use any id.
                return DelphiLangAccess.GetLNGString(14321);
            }
        }
    }
}
