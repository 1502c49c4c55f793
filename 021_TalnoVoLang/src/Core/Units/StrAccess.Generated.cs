/*
 * Exposes a fixed catalogue of read-only static string properties, each tied to one hard-coded
 * numeric text ID and rebuilt on every read. Each getter passes its ID first to
 * LangUtils.GetTextIdToDisplay and then to ResourceTextAccess.Instance.GetString, and joins the
 * two results in that order with plain string concatenation. The class stores nothing and caches
 * nothing, so every read reflects whatever those two calls return at that moment. Declaration
 * order does not follow ID order: the IDs climb, jump, and fall again through the class, so an
 * entry has to be found by its number rather than by its position.
 */
namespace TalnoVo.Lang.Core.Units
{
    /// <summary>
    /// Has only static getters and no instance members, so callers read values as StrAccess.Name;
    /// the compiler-supplied public constructor yields an object with nothing on it. Adding an
    /// entry means copying one getter and writing the new ID into both calls, because a mismatch
    /// would join the first call's result for one ID with the text of another. No two properties in
    /// this class share an ID, so picking a number already used below would make two properties
    /// return the same entry.
    /// </summary>
    public class StrAccess
    {
        /// <summary>
        /// Reads ID 5883, which by number belongs between _rssMetr (5882) and _rssCentymetr (5884)
        /// further down, yet it is declared first. Its position has no effect on lookup, since each
        /// getter works only from its literal ID. _rsssMilimetr reads 11989 instead, so the two are
        /// separate entries.
        /// </summary>
        public static string _rssMilimetr
        {
            get
            {
                // C# evaluates the operands left to right, so GetTextIdToDisplay runs before
                // GetString on each read. Because string + compiles to String.Concat, a null from
                // either call counts as an empty part, and two nulls give an empty string rather
                // than null. No separator is inserted, so any space between the two parts has to
                // come from the returned strings themselves.
                return LangUtils.GetTextIdToDisplay(5883) + ResourceTextAccess.Instance.GetString(5883);
            }
        }

        /// <summary>
        /// Starts the rs run, which covers IDs 5811 to 5868 with no gap, each property declared one
        /// above the previous; this one uses 5811. _rssBezJednostki further down reads 6096, so
        /// editing the resource for one leaves the other unchanged.
        /// </summary>
        public static string rsBezJednostki
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5811) + ResourceTextAccess.Instance.GetString(5811);
            }
        }

        /// <summary>
        /// Uses 5812, directly after rsBezJednostki. Every number from 5811 to 5868 is read by some
        /// rs getter, so a new rs property cannot be given a number inside that span without
        /// colliding with an existing one.
        /// </summary>
        public static string rsWszystkieJednostki
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5812) + ResourceTextAccess.Instance.GetString(5812);
            }
        }

        /// <summary>
        /// Third entry of the run, at 5813. With no setter and no backing field, assigning to this
        /// property does not compile, and nothing in the class can override the text that the two
        /// calls produce.
        /// </summary>
        public static string rsBezWielkosci
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5813) + ResourceTextAccess.Instance.GetString(5813);
            }
        }

        /// <summary>
        /// Reads 5814. The similarly named _rssBezwymiarowa below reads 5875, so the two names
        /// point at different entries rather than being aliases of one ID.
        /// </summary>
        public static string rsBezwymiarowe
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5814) + ResourceTextAccess.Instance.GetString(5814);
            }
        }

        /// <summary>
        /// From this getter at 5815 through rsSwiatlosc at 5820, the IDs rise by exactly one per
        /// property in declaration order.
        /// </summary>
        public static string rsDlugosc
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5815) + ResourceTextAccess.Instance.GetString(5815);
            }
        }

        /// <summary>
        /// Like its neighbours it evaluates ResourceTextAccess.Instance on each read, so it uses
        /// whichever object that property returns at the moment of the call rather than one
        /// captured earlier.
        /// </summary>
        public static string rsCzas
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5816) + ResourceTextAccess.Instance.GetString(5816);
            }
        }

        public static string rsMasa
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5817) + ResourceTextAccess.Instance.GetString(5817);
            }
        }

        public static string rsTemperatura
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5818) + ResourceTextAccess.Instance.GetString(5818);
            }
        }

        /// <summary>
        /// Only the literal 5819 decides which entry is read; the property name plays no part in
        /// the lookup, so renaming the property changes the callers' spelling but not the returned
        /// text.
        /// </summary>
        public static string rsNatezeniePraduElektrycznego
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5819) + ResourceTextAccess.Instance.GetString(5819);
            }
        }

        public static string rsSwiatlosc
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5820) + ResourceTextAccess.Instance.GetString(5820);
            }
        }

        public static string rsLicznoscSubstancji
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5821) + ResourceTextAccess.Instance.GetString(5821);
            }
        }

        /// <summary>
        /// Reads 5822. _rssRadian (5906) and _rssStopien (6101), declared much later, use their own
        /// IDs, unconnected to this one.
        /// </summary>
        public static string rsKatPlaski
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5822) + ResourceTextAccess.Instance.GetString(5822);
            }
        }

        /// <summary>
        /// 5823 through 5826 follow one another; each call still does two lookups, so code that
        /// reads the same property many times in a loop repeats both lookups every time.
        /// </summary>
        public static string rsSila
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5823) + ResourceTextAccess.Instance.GetString(5823);
            }
        }

        public static string rsMoc
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5824) + ResourceTextAccess.Instance.GetString(5824);
            }
        }

        public static string rsPraca
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5825) + ResourceTextAccess.Instance.GetString(5825);
            }
        }

        public static string rsCisnienie
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5826) + ResourceTextAccess.Instance.GetString(5826);
            }
        }

        /// <summary>
        /// Reads 5827, and rsObjetosc follows at 5828. The _rss entries whose names end in Do2 and
        /// Do3 start at 5920 and 5934 and are unrelated to these two IDs.
        /// </summary>
        public static string rsPowierzchnia
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5827) + ResourceTextAccess.Instance.GetString(5827);
            }
        }

        public static string rsObjetosc
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5828) + ResourceTextAccess.Instance.GetString(5828);
            }
        }

        public static string rsStosunekObwoduDoPola
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5829) + ResourceTextAccess.Instance.GetString(5829);
            }
        }

        /// <summary>
        /// 5830 opens three consecutive rs entries (5830 to 5832). Their names recur with an InSI
        /// suffix at 5953, 5955 and 5957, two apart; the two groups read different IDs and are
        /// edited independently.
        /// </summary>
        public static string rsWspLambda
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5830) + ResourceTextAccess.Instance.GetString(5830);
            }
        }

        public static string rsWspLambdaPrzezTemp
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5831) + ResourceTextAccess.Instance.GetString(5831);
            }
        }

        public static string rsWspLambdaPrzezTempDo2
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5832) + ResourceTextAccess.Instance.GetString(5832);
            }
        }

        /// <summary>
        /// Reads 5833. _rssCieploWlasciweInSI shares its name stem but reads 5959.
        /// </summary>
        public static string rsCieploWlasciwe
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5833) + ResourceTextAccess.Instance.GetString(5833);
            }
        }

        /// <summary>
        /// 5834 to 5836 are consecutive. rsMocPrzezObjetosc and the other rs entries with Przez in
        /// their names continue this numbering later in the run, not next to these.
        /// </summary>
        public static string rsStrumienCiepla
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5834) + ResourceTextAccess.Instance.GetString(5834);
            }
        }

        public static string rsGestoscStrumieniaCieplaLiniowa
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5835) + ResourceTextAccess.Instance.GetString(5835);
            }
        }

        public static string rsGestoscStrumieniaCieplaPowierzchniowa
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5836) + ResourceTextAccess.Instance.GetString(5836);
            }
        }

        /// <summary>
        /// Reads 5837, and the next getter reads 5838. Their InSI counterparts,
        /// _rssOporCieplnyLiniowyInSI and _rssOporCieplnyPowierzchniowyInSI, read 5970 and 5972.
        /// </summary>
        public static string rsOporCieplnyLiniowy
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5837) + ResourceTextAccess.Instance.GetString(5837);
            }
        }

        public static string rsOporCieplnyPowierzchniowy
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5838) + ResourceTextAccess.Instance.GetString(5838);
            }
        }

        /// <summary>
        /// Reads 5839; the next getter reads 5840. The matching _rssWsp_kLiniowyInSI and
        /// _rssWsp_kPowierzchniowyInSI use 5974 and 5976, so the name spelling differs between the
        /// pairs and so do the IDs.
        /// </summary>
        public static string rsWspolczynnik_kLiniowy
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5839) + ResourceTextAccess.Instance.GetString(5839);
            }
        }

        public static string rsWspolczynnik_kPowierzchniowy
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5840) + ResourceTextAccess.Instance.GetString(5840);
            }
        }

        /// <summary>
        /// 5841 is the last of the thermal-coefficient group by name order.
        /// _rssWspAlfaPowierzchniowyInSI reads 5980 and has no ID link to this property.
        /// </summary>
        public static string rsWspolczynnik_h
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5841) + ResourceTextAccess.Instance.GetString(5841);
            }
        }

        /// <summary>
        /// 5842 to 5844 run consecutively. The _rss entries built on Na or Przez use their own IDs
        /// scattered from 5961 up to 6046.
        /// </summary>
        public static string rsGestosc
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5842) + ResourceTextAccess.Instance.GetString(5842);
            }
        }

        public static string rsStrumienMasy
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5843) + ResourceTextAccess.Instance.GetString(5843);
            }
        }

        public static string rsStrumienObjetosci
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5844) + ResourceTextAccess.Instance.GetString(5844);
            }
        }

        /// <summary>
        /// Reads 5845. Both _rssdeltaKelvin (6010) and _rsssdeltaKelvin (12033) are separate
        /// entries with their own numbers.
        /// </summary>
        public static string rsDeltaTemp
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5845) + ResourceTextAccess.Instance.GetString(5845);
            }
        }

        /// <summary>
        /// 5846 and 5847 follow each other. _rssMetrNaSekunde (6012) and _rssMetrNaSekundeDo2
        /// (6014) sit in a different range.
        /// </summary>
        public static string rsPredkosc
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5846) + ResourceTextAccess.Instance.GetString(5846);
            }
        }

        public static string rsPrzyspieszenie
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5847) + ResourceTextAccess.Instance.GetString(5847);
            }
        }

        /// <summary>
        /// Reads 5848. _rssWspPrzepuszczalnosciInSI reads 6028 and the x10DoMinus10 variant reads
        /// 6032, so three distinct entries share this stem.
        /// </summary>
        public static string rsWspolczynnikPrzepuszczalnosci
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5848) + ResourceTextAccess.Instance.GetString(5848);
            }
        }

        /// <summary>
        /// Reads 5849. _rssOporPrzepuszczalnosciPrzegrodyInSI reads 6034.
        /// </summary>
        public static string rsOporPrzepuszczalnosciPrzegrody
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5849) + ResourceTextAccess.Instance.GetString(5849);
            }
        }

        /// <summary>
        /// 5850 is the longest rs name in the run but still only one step above the previous
        /// getter; name length has no bearing on ID order.
        /// </summary>
        public static string rsWspolczynnikPrzepuszczalnosciPrzegrodyBezCisnienia
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5850) + ResourceTextAccess.Instance.GetString(5850);
            }
        }

        public static string rsMocPrzezObjetosc
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5851) + ResourceTextAccess.Instance.GetString(5851);
            }
        }

        /// <summary>
        /// Reads 5852. _rssKelvinNaMetr at 6044 is declared near the end of the class with an
        /// unrelated number.
        /// </summary>
        public static string rsGradientTemperatury
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5852) + ResourceTextAccess.Instance.GetString(5852);
            }
        }

        /// <summary>
        /// Reads 5853. _rssHerz (6045) and _rssRazNaMinute (6046) are declared together near the
        /// end with their own IDs.
        /// </summary>
        public static string rsCzestotliwosc
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5853) + ResourceTextAccess.Instance.GetString(5853);
            }
        }

        /// <summary>
        /// Reads 5854. The InSI forms read 6048 and, for the x1000 variant, 6050.
        /// </summary>
        public static string rsPojemnoscCieplnaPowierzchniowa
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5854) + ResourceTextAccess.Instance.GetString(5854);
            }
        }

        /// <summary>
        /// Reads 5855. _rssPojemnoscCieplnaInSI reads 6052.
        /// </summary>
        public static string rsPojemnoscCieplna
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5855) + ResourceTextAccess.Instance.GetString(5855);
            }
        }

        public static string rsOporHydraulicznyLiniowy
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5856) + ResourceTextAccess.Instance.GetString(5856);
            }
        }

        /// <summary>
        /// 5857 through 5866 run unbroken across ten getters whose names combine Cieplo, Moc,
        /// DeltaTemp and Czas in different orders. The names alone do not tell them apart at a
        /// glance, so the literal ID is the reliable key when matching a property to its entry.
        /// </summary>
        public static string rsDeltaTempRazyCzas
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5857) + ResourceTextAccess.Instance.GetString(5857);
            }
        }

        public static string rsCieploPrzezObjetoscDeltaTempCzas
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5858) + ResourceTextAccess.Instance.GetString(5858);
            }
        }

        public static string rsCieploPrzezPowierzchniaDeltaTempCzas
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5859) + ResourceTextAccess.Instance.GetString(5859);
            }
        }

        public static string rsMocPrzezObjetoscDeltaTemp
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5860) + ResourceTextAccess.Instance.GetString(5860);
            }
        }

        public static string rsMocPrzezPowierzchniaDeltaTemp
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5861) + ResourceTextAccess.Instance.GetString(5861);
            }
        }

        public static string rsMocPrzezDeltaTemp
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5862) + ResourceTextAccess.Instance.GetString(5862);
            }
        }

        public static string rsCieploPrzezPowierzchnie
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5863) + ResourceTextAccess.Instance.GetString(5863);
            }
        }

        public static string rsCieploPrzezObjetosc
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5864) + ResourceTextAccess.Instance.GetString(5864);
            }
        }

        public static string rsCieploPrzezObjetoscDeltaTemp
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5865) + ResourceTextAccess.Instance.GetString(5865);
            }
        }

        public static string rsCieploPrzezDeltaTemp
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5866) + ResourceTextAccess.Instance.GetString(5866);
            }
        }

        /// <summary>
        /// Reads 5867. _rssKilogramNaMetrKwadrat (6086) and TonaNaMetrKwadrat (31873) are separate
        /// entries.
        /// </summary>
        public static string rsMasaPrzezPowierzchnie
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5867) + ResourceTextAccess.Instance.GetString(5867);
            }
        }

        /// <summary>
        /// At 5868 this closes the rs run; the next ID, 5869, goes to the first rsgn getter.
        /// </summary>
        public static string rsWspolczynnikPrzepuszczalnosciSzczelin
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5868) + ResourceTextAccess.Instance.GetString(5868);
            }
        }

        /// <summary>
        /// Opens six rsgn getters at 5869 to 5874, which carry on the numbering directly after the
        /// rs run.
        /// </summary>
        public static string rsgnPodstawowe
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5869) + ResourceTextAccess.Instance.GetString(5869);
            }
        }

        public static string rsgnRuchIMechanika
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5870) + ResourceTextAccess.Instance.GetString(5870);
            }
        }

        public static string rsgnWymiary
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5871) + ResourceTextAccess.Instance.GetString(5871);
            }
        }

        public static string rsgnWlascFiz
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5872) + ResourceTextAccess.Instance.GetString(5872);
            }
        }

        public static string rsgnCieplo
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5873) + ResourceTextAccess.Instance.GetString(5873);
            }
        }

        /// <summary>
        /// 5874 ends the rsgn group; the _rss numbering resumes at 5875 with the next property.
        /// </summary>
        public static string rsgnInne
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5874) + ResourceTextAccess.Instance.GetString(5874);
            }
        }

        /// <summary>
        /// The first _rss getter in declaration order after the rs and rsgn groups reads 5875,
        /// continuing the numbering upward.
        /// </summary>
        public static string _rssBezwymiarowa
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5875) + ResourceTextAccess.Instance.GetString(5875);
            }
        }

        public static string _rssSztuk
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5876) + ResourceTextAccess.Instance.GetString(5876);
            }
        }

        public static string _rssZwoj
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5877) + ResourceTextAccess.Instance.GetString(5877);
            }
        }

        /// <summary>
        /// Reads 5878 and the following _rssSet reads 5879. Adjacent IDs here do not imply that one
        /// entry is derived from the other, since each getter looks up its own entry.
        /// </summary>
        public static string _rssKomplet
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5878) + ResourceTextAccess.Instance.GetString(5878);
            }
        }

        public static string _rssSet
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5879) + ResourceTextAccess.Instance.GetString(5879);
            }
        }

        /// <summary>
        /// Reads 5880. _rssMilimetrDo2NaMetr, declared later, reads 5951, so the two differently
        /// suffixed names map to distinct entries.
        /// </summary>
        public static string _rssMilimetrDo2NaMetrDo2
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5880) + ResourceTextAccess.Instance.GetString(5880);
            }
        }

        /// <summary>
        /// Reads 5882. _rsssMetr, with one extra s in its prefix, reads 11988, so the two read
        /// different entries despite the near-identical names.
        /// </summary>
        public static string _rssMetr
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5882) + ResourceTextAccess.Instance.GetString(5882);
            }
        }

        /// <summary>
        /// Reads 5884, one above _rssMilimetr at the top of the class; the next getter reads 5885.
        /// </summary>
        public static string _rssCentymetr
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5884) + ResourceTextAccess.Instance.GetString(5884);
            }
        }

        public static string _rssDecymetr
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5885) + ResourceTextAccess.Instance.GetString(5885);
            }
        }

        /// <summary>
        /// Reads 5886, and _rssKilometr after it reads 5888. The step here is two, not one, so IDs
        /// in this stretch cannot be inferred by counting declarations.
        /// </summary>
        public static string _rssMikrometr
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5886) + ResourceTextAccess.Instance.GetString(5886);
            }
        }

        public static string _rssKilometr
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5888) + ResourceTextAccess.Instance.GetString(5888);
            }
        }

        /// <summary>
        /// 5889 to 5894 run consecutively through the next six getters.
        /// </summary>
        public static string _rssSekunda
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5889) + ResourceTextAccess.Instance.GetString(5889);
            }
        }

        public static string _rssMinuta
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5890) + ResourceTextAccess.Instance.GetString(5890);
            }
        }

        public static string _rssGodzina
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5891) + ResourceTextAccess.Instance.GetString(5891);
            }
        }

        public static string _rssMilisekunda
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5892) + ResourceTextAccess.Instance.GetString(5892);
            }
        }

        public static string _rssDoba
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5893) + ResourceTextAccess.Instance.GetString(5893);
            }
        }

        /// <summary>
        /// Reads 5894, the end of the 5889 group; the next getter starts again at 5895.
        /// </summary>
        public static string _rssGodzinaNaRok
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5894) + ResourceTextAccess.Instance.GetString(5894);
            }
        }

        /// <summary>
        /// 5895 to 5898 are consecutive over four getters.
        /// </summary>
        public static string _rssKilogram
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5895) + ResourceTextAccess.Instance.GetString(5895);
            }
        }

        public static string _rssGram
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5896) + ResourceTextAccess.Instance.GetString(5896);
            }
        }

        public static string _rssDekagram
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5897) + ResourceTextAccess.Instance.GetString(5897);
            }
        }

        public static string _rssTona
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5898) + ResourceTextAccess.Instance.GetString(5898);
            }
        }

        /// <summary>
        /// Reads 5899. The two getters after it read 5900 and 5901.
        /// </summary>
        public static string _rssStopienKelvina
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5899) + ResourceTextAccess.Instance.GetString(5899);
            }
        }

        /// <summary>
        /// Reads 5900. _rsssStopienCelsjusza reads 12004, so the two spellings with different
        /// prefixes read different entries.
        /// </summary>
        public static string _rssStopienCelsjusza
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5900) + ResourceTextAccess.Instance.GetString(5900);
            }
        }

        /// <summary>
        /// Reads 5901. _rssdeltaFarenhait, declared later, reads 6011.
        /// </summary>
        public static string _rssStopienFarenhaita
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5901) + ResourceTextAccess.Instance.GetString(5901);
            }
        }

        /// <summary>
        /// 5902 to 5904 cover the next three getters; the following _rssRadian jumps to 5906.
        /// </summary>
        public static string _rssAmper
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5902) + ResourceTextAccess.Instance.GetString(5902);
            }
        }

        public static string _rssMiliamper
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5903) + ResourceTextAccess.Instance.GetString(5903);
            }
        }

        public static string _rssMikroamper
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5904) + ResourceTextAccess.Instance.GetString(5904);
            }
        }

        /// <summary>
        /// Reads 5906. _rssStopien at 6101 is declared much later and has no ID link to this
        /// property.
        /// </summary>
        public static string _rssRadian
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5906) + ResourceTextAccess.Instance.GetString(5906);
            }
        }

        /// <summary>
        /// Reads 5907, and _rssKilonewton reads 5908. _rssNewtonNaMetrKwadrat (6022),
        /// _rssKiloNewtonNaMetrKwadrat (6024) and _rssNewtonNaMetrDo3 (6057) each have their own
        /// numbers.
        /// </summary>
        public static string _rssNewton
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5907) + ResourceTextAccess.Instance.GetString(5907);
            }
        }

        public static string _rssKilonewton
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5908) + ResourceTextAccess.Instance.GetString(5908);
            }
        }

        public static string _rssKilogramSila
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5909) + ResourceTextAccess.Instance.GetString(5909);
            }
        }

        /// <summary>
        /// Reads 5910. _rsssWat reads 12013, so the two names read separate entries.
        /// </summary>
        public static string _rssWat
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5910) + ResourceTextAccess.Instance.GetString(5910);
            }
        }

        /// <summary>
        /// 5911 and 5912 follow directly after _rssWat.
        /// </summary>
        public static string _rssKilowat
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5911) + ResourceTextAccess.Instance.GetString(5911);
            }
        }

        public static string _rssMegawat
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5912) + ResourceTextAccess.Instance.GetString(5912);
            }
        }

        /// <summary>
        /// 5913 to 5916 run consecutively over four getters.
        /// </summary>
        public static string _rssJull
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5913) + ResourceTextAccess.Instance.GetString(5913);
            }
        }

        public static string _rssKilojull
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5914) + ResourceTextAccess.Instance.GetString(5914);
            }
        }

        public static string _rssMegajull
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5915) + ResourceTextAccess.Instance.GetString(5915);
            }
        }

        public static string _rssGigajull
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5916) + ResourceTextAccess.Instance.GetString(5916);
            }
        }

        /// <summary>
        /// 5917 and 5918 are consecutive; _rssKilowatogodzina follows at 5919.
        /// </summary>
        public static string _rssKaloria
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5917) + ResourceTextAccess.Instance.GetString(5917);
            }
        }

        public static string _rssKilokaloria
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5918) + ResourceTextAccess.Instance.GetString(5918);
            }
        }

        /// <summary>
        /// Reads 5919. _rssKilowatogodzinaNaMetrKwadrat (6076) and
        /// _rssKilowatogodzinaNaMetrSzescian (6084) are separate entries.
        /// </summary>
        public static string _rssKilowatogodzina
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5919) + ResourceTextAccess.Instance.GetString(5919);
            }
        }

        /// <summary>
        /// From this getter at 5920 to _rssDecymetrDo3 at 5940, each declaration is two above the
        /// previous one, so the next value past any of them is not the next property's ID.
        /// </summary>
        public static string _rssMetrDo2
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5920) + ResourceTextAccess.Instance.GetString(5920);
            }
        }

        public static string _rssMilimetrDo2
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5922) + ResourceTextAccess.Instance.GetString(5922);
            }
        }

        public static string _rssCentymetrDo2
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5924) + ResourceTextAccess.Instance.GetString(5924);
            }
        }

        public static string _rssDecymetrDo2
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5926) + ResourceTextAccess.Instance.GetString(5926);
            }
        }

        public static string _rssKilometrDo2
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5928) + ResourceTextAccess.Instance.GetString(5928);
            }
        }

        /// <summary>
        /// Reads 5930, and _rssAr reads 5932, still in steps of two.
        /// </summary>
        public static string _rssHektar
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5930) + ResourceTextAccess.Instance.GetString(5930);
            }
        }

        public static string _rssAr
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5932) + ResourceTextAccess.Instance.GetString(5932);
            }
        }

        /// <summary>
        /// Reads 5934. The next three Do3 getters read 5936, 5938 and 5940.
        /// </summary>
        public static string _rssMetrDo3
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5934) + ResourceTextAccess.Instance.GetString(5934);
            }
        }

        public static string _rssMilimetrDo3
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5936) + ResourceTextAccess.Instance.GetString(5936);
            }
        }

        public static string _rssCentymetrDo3
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5938) + ResourceTextAccess.Instance.GetString(5938);
            }
        }

        /// <summary>
        /// Reads 5940, the last of the step-of-two stretch.
        /// </summary>
        public static string _rssDecymetrDo3
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5940) + ResourceTextAccess.Instance.GetString(5940);
            }
        }

        /// <summary>
        /// Reads 5941, one above _rssDecymetrDo3. The two names differ only by the extra s in the
        /// prefix but read adjacent, distinct entries.
        /// </summary>
        public static string _rsssDecymetrDo3
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5941) + ResourceTextAccess.Instance.GetString(5941);
            }
        }

        /// <summary>
        /// 5942 and 5943 follow one apparent step at a time; the getter after _rssKilometrDo3 jumps
        /// to 5945.
        /// </summary>
        public static string _rssLitr
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5942) + ResourceTextAccess.Instance.GetString(5942);
            }
        }

        public static string _rssKilometrDo3
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5943) + ResourceTextAccess.Instance.GetString(5943);
            }
        }

        /// <summary>
        /// Reads 5945. From here through _rssWatNaMetr at 5967 the step returns to two.
        /// </summary>
        public static string _rssMetrDoMinus1
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5945) + ResourceTextAccess.Instance.GetString(5945);
            }
        }

        /// <summary>
        /// Reads 5947, and the next getter, with the same words in reverse order in its name, reads
        /// 5949. Swapping one property for the other would change the returned entry.
        /// </summary>
        public static string _rssMetrPrzezMetrKwadrat
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5947) + ResourceTextAccess.Instance.GetString(5947);
            }
        }

        public static string _rssMetrKwadratPrzezMetr
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5949) + ResourceTextAccess.Instance.GetString(5949);
            }
        }

        /// <summary>
        /// Reads 5951, unrelated by number to _rssMilimetrDo2NaMetrDo2 at 5880.
        /// </summary>
        public static string _rssMilimetrDo2NaMetr
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5951) + ResourceTextAccess.Instance.GetString(5951);
            }
        }

        /// <summary>
        /// 5953, 5955 and 5957 pair by name with rsWspLambda, rsWspLambdaPrzezTemp and
        /// rsWspLambdaPrzezTempDo2 at 5830 to 5832.
        /// </summary>
        public static string _rssWspLambdaInSI
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5953) + ResourceTextAccess.Instance.GetString(5953);
            }
        }

        public static string _rssWspLambdaPrzezTempInSI
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5955) + ResourceTextAccess.Instance.GetString(5955);
            }
        }

        public static string _rssWspLambdaPrzezTempDo2InSI
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5957) + ResourceTextAccess.Instance.GetString(5957);
            }
        }

        /// <summary>
        /// Reads 5959. rsCieploWlasciwe reads 5833.
        /// </summary>
        public static string _rssCieploWlasciweInSI
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5959) + ResourceTextAccess.Instance.GetString(5959);
            }
        }

        /// <summary>
        /// 5961, 5963 and 5965 go to the next three getters, again two apart.
        /// </summary>
        public static string _rssKilogramNaMetrDo3
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5961) + ResourceTextAccess.Instance.GetString(5961);
            }
        }

        public static string _rssGramNaCentymetrDo3
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5963) + ResourceTextAccess.Instance.GetString(5963);
            }
        }

        public static string _rssTonaNaMetrDo3
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5965) + ResourceTextAccess.Instance.GetString(5965);
            }
        }

        /// <summary>
        /// Reads 5967. _rssWatNaMetrDo2 reads 5968, breaking the step-of-two pattern just for these
        /// two.
        /// </summary>
        public static string _rssWatNaMetr
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5967) + ResourceTextAccess.Instance.GetString(5967);
            }
        }

        public static string _rssWatNaMetrDo2
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5968) + ResourceTextAccess.Instance.GetString(5968);
            }
        }

        /// <summary>
        /// Reads 5970, and the next getter reads 5972, returning to steps of two.
        /// </summary>
        public static string _rssOporCieplnyLiniowyInSI
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5970) + ResourceTextAccess.Instance.GetString(5970);
            }
        }

        public static string _rssOporCieplnyPowierzchniowyInSI
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5972) + ResourceTextAccess.Instance.GetString(5972);
            }
        }

        /// <summary>
        /// Reads 5974, and the Powierzchniowy variant reads 5976. After this the declared IDs leap
        /// to 20251.
        /// </summary>
        public static string _rssWsp_kLiniowyInSI
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5974) + ResourceTextAccess.Instance.GetString(5974);
            }
        }

        public static string _rssWsp_kPowierzchniowyInSI
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5976) + ResourceTextAccess.Instance.GetString(5976);
            }
        }

        /// <summary>
        /// Opens a run that counts down from 20251 to 20244 over eight getters. Each Do2 name here
        /// is four above its plain-named counterpart: 20251 against _rssCal at 20247, and 20248
        /// against _rssMila at 20244.
        /// </summary>
        public static string _rssCalDo2
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20251) + ResourceTextAccess.Instance.GetString(20251);
            }
        }

        public static string _rssStopaDo2
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20250) + ResourceTextAccess.Instance.GetString(20250);
            }
        }

        public static string _rssJardDo2
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20249) + ResourceTextAccess.Instance.GetString(20249);
            }
        }

        public static string _rssMilaDo2
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20248) + ResourceTextAccess.Instance.GetString(20248);
            }
        }

        /// <summary>
        /// Reads 20247, four below _rssCalDo2.
        /// </summary>
        public static string _rssCal
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20247) + ResourceTextAccess.Instance.GetString(20247);
            }
        }

        public static string _rssStopa
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20246) + ResourceTextAccess.Instance.GetString(20246);
            }
        }

        public static string _rssJard
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20245) + ResourceTextAccess.Instance.GetString(20245);
            }
        }

        /// <summary>
        /// Reads 20244, the lowest of the descending run; the next getter jumps to 12057.
        /// </summary>
        public static string _rssMila
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20244) + ResourceTextAccess.Instance.GetString(20244);
            }
        }

        /// <summary>
        /// Reads 12057, and the next reads 12056. _rssJullNaStopien, declared later, reads 6092, so
        /// the three NaStopien names are spread over two unrelated ranges.
        /// </summary>
        public static string _rssMegajullNaStopien
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(12057) + ResourceTextAccess.Instance.GetString(12057);
            }
        }

        public static string _rssKilojullNaStopien
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(12056) + ResourceTextAccess.Instance.GetString(12056);
            }
        }

        /// <summary>
        /// Reads 12048. _rssPascalNaMetr, with the two-s prefix, reads 6053; the prefix difference
        /// is the only spelling difference between the two names.
        /// </summary>
        public static string _rsssPascalNaMetr
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(12048) + ResourceTextAccess.Instance.GetString(12048);
            }
        }

        /// <summary>
        /// Reads 12040. _rssMegaPascal reads 6019.
        /// </summary>
        public static string _rsssMegaPascal
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(12040) + ResourceTextAccess.Instance.GetString(12040);
            }
        }

        /// <summary>
        /// Reads 12039. _rssKiloPascal reads 6018.
        /// </summary>
        public static string _rsssKiloPascal
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(12039) + ResourceTextAccess.Instance.GetString(12039);
            }
        }

        /// <summary>
        /// Reads 12037. _rssPascal reads 6016.
        /// </summary>
        public static string _rsssPascal
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(12037) + ResourceTextAccess.Instance.GetString(12037);
            }
        }

        /// <summary>
        /// Reads 12035. _rssMetrNaSekunde reads 6012.
        /// </summary>
        public static string _rsssMetrNaSekunde
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(12035) + ResourceTextAccess.Instance.GetString(12035);
            }
        }

        /// <summary>
        /// Reads 12033. _rssdeltaKelvin reads 6010.
        /// </summary>
        public static string _rsssdeltaKelvin
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(12033) + ResourceTextAccess.Instance.GetString(12033);
            }
        }

        /// <summary>
        /// Reads 12027. _rssKilogramNaGodzine reads 5984.
        /// </summary>
        public static string _rsssKilogramNaGodzine
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(12027) + ResourceTextAccess.Instance.GetString(12027);
            }
        }

        /// <summary>
        /// Reads 12025. _rssKilogramNaSekunde reads 5982.
        /// </summary>
        public static string _rsssKilogramNaSekunde
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(12025) + ResourceTextAccess.Instance.GetString(12025);
            }
        }

        /// <summary>
        /// Reads 12013. _rssWat reads 5910.
        /// </summary>
        public static string _rsssWat
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(12013) + ResourceTextAccess.Instance.GetString(12013);
            }
        }

        /// <summary>
        /// Reads 12004. _rssStopienCelsjusza reads 5900.
        /// </summary>
        public static string _rsssStopienCelsjusza
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(12004) + ResourceTextAccess.Instance.GetString(12004);
            }
        }

        /// <summary>
        /// Reads 11989. _rssMilimetr at the top of the class reads 5883.
        /// </summary>
        public static string _rsssMilimetr
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(11989) + ResourceTextAccess.Instance.GetString(11989);
            }
        }

        /// <summary>
        /// Reads 11988. _rssMetr reads 5882.
        /// </summary>
        public static string _rsssMetr
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(11988) + ResourceTextAccess.Instance.GetString(11988);
            }
        }

        /// <summary>
        /// Reads 11983, the lowest number in the three-s group and the last getter of that
        /// descending sequence. _rssPromil reads 6100.
        /// </summary>
        public static string _rsssPromil
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(11983) + ResourceTextAccess.Instance.GetString(11983);
            }
        }

        /// <summary>
        /// Reads 6101 and opens a second countdown that goes down to 6047 at _rssRazNaGodzine, with
        /// uneven steps along the way.
        /// </summary>
        public static string _rssStopien
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6101) + ResourceTextAccess.Instance.GetString(6101);
            }
        }

        /// <summary>
        /// Reads 6100. _rsssPromil reads 11983, so only the prefix separates the two names and they
        /// reach different entries.
        /// </summary>
        public static string _rssPromil
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6100) + ResourceTextAccess.Instance.GetString(6100);
            }
        }

        /// <summary>
        /// 6099 is followed by 6096, a step of three, at _rssBezJednostki.
        /// </summary>
        public static string _rssProcent
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6099) + ResourceTextAccess.Instance.GetString(6099);
            }
        }

        /// <summary>
        /// Reads 6096. rsBezJednostki at the start of the class reads 5811.
        /// </summary>
        public static string _rssBezJednostki
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6096) + ResourceTextAccess.Instance.GetString(6096);
            }
        }

        /// <summary>
        /// Reads 6094; the name length has no effect on the lookup, which depends only on this
        /// number.
        /// </summary>
        public static string _rssMetrSzescianPrzezMetrGodzinaPascalDoDwochTrzecich
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6094) + ResourceTextAccess.Instance.GetString(6094);
            }
        }

        /// <summary>
        /// Reads 6093, and the next getter reads 6092, both one step down.
        /// </summary>
        public static string _rssWatogodzinaNaStopien
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6093) + ResourceTextAccess.Instance.GetString(6093);
            }
        }

        public static string _rssJullNaStopien
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6092) + ResourceTextAccess.Instance.GetString(6092);
            }
        }

        /// <summary>
        /// 6090 and 6088 fall by two across these two getters.
        /// </summary>
        public static string _rssWatogodzinaNaMetrSzescianStopien
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6090) + ResourceTextAccess.Instance.GetString(6090);
            }
        }

        public static string _rssJullNaMetrSzescianStopien
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6088) + ResourceTextAccess.Instance.GetString(6088);
            }
        }

        /// <summary>
        /// Reads 6086. TonaNaMetrKwadrat, with no prefix, reads 31873.
        /// </summary>
        public static string _rssKilogramNaMetrKwadrat
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6086) + ResourceTextAccess.Instance.GetString(6086);
            }
        }

        /// <summary>
        /// 6084, 6082, 6080 and 6078 count down by two over the next four getters, which all end in
        /// NaMetrSzescian.
        /// </summary>
        public static string _rssKilowatogodzinaNaMetrSzescian
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6084) + ResourceTextAccess.Instance.GetString(6084);
            }
        }

        public static string _rssMegajullNaMetrSzescian
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6082) + ResourceTextAccess.Instance.GetString(6082);
            }
        }

        public static string _rssKilojullNaMetrSzescian
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6080) + ResourceTextAccess.Instance.GetString(6080);
            }
        }

        public static string _rssJullNaMetrSzescian
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6078) + ResourceTextAccess.Instance.GetString(6078);
            }
        }

        /// <summary>
        /// 6076, 6074, 6072 and 6070 count down by two over the four NaMetrKwadrat getters.
        /// _rssKilowatogodzinaNaMetrKwadratRok reads 31554.
        /// </summary>
        public static string _rssKilowatogodzinaNaMetrKwadrat
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6076) + ResourceTextAccess.Instance.GetString(6076);
            }
        }

        public static string _rssMegajullNaMetrKwadrat
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6074) + ResourceTextAccess.Instance.GetString(6074);
            }
        }

        public static string _rssKilojullNaMetrKwadrat
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6072) + ResourceTextAccess.Instance.GetString(6072);
            }
        }

        public static string _rssJullNaMetrKwadrat
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6070) + ResourceTextAccess.Instance.GetString(6070);
            }
        }

        /// <summary>
        /// Reads 6069, and the next getter reads 6068, one step each.
        /// </summary>
        public static string _rssWatNaKelvin
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6069) + ResourceTextAccess.Instance.GetString(6069);
            }
        }

        public static string _rssWatNaMetrKwadratStopien
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6068) + ResourceTextAccess.Instance.GetString(6068);
            }
        }

        /// <summary>
        /// Reads 6066. The two Stopniodoba getters below read 6064 and 6062.
        /// </summary>
        public static string _rssWatNaMetrSzescianStopien
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6066) + ResourceTextAccess.Instance.GetString(6066);
            }
        }

        public static string _rssKilojullNaMetrKwadratStopniodoba
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6064) + ResourceTextAccess.Instance.GetString(6064);
            }
        }

        public static string _rssKilojullNaMetrSzescianStopniodoba
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6062) + ResourceTextAccess.Instance.GetString(6062);
            }
        }

        /// <summary>
        /// Reads 6060 and is followed by 6059, one step down.
        /// </summary>
        public static string _rssGradusoSutki
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6060) + ResourceTextAccess.Instance.GetString(6060);
            }
        }

        public static string _rssHektoPascalNaMetr
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6059) + ResourceTextAccess.Instance.GetString(6059);
            }
        }

        /// <summary>
        /// 6057 down to 6053 covers the next five getters, skipping no number after 6057 until the
        /// InSI group below.
        /// </summary>
        public static string _rssNewtonNaMetrDo3
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6057) + ResourceTextAccess.Instance.GetString(6057);
            }
        }

        public static string _rssMiliBarNaMetr
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6056) + ResourceTextAccess.Instance.GetString(6056);
            }
        }

        public static string _rssBarNaMetr
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6055) + ResourceTextAccess.Instance.GetString(6055);
            }
        }

        public static string _rssKiloPascalNaMetr
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6054) + ResourceTextAccess.Instance.GetString(6054);
            }
        }

        /// <summary>
        /// Reads 6053. _rsssPascalNaMetr reads 12048.
        /// </summary>
        public static string _rssPascalNaMetr
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6053) + ResourceTextAccess.Instance.GetString(6053);
            }
        }

        /// <summary>
        /// Reads 6052. rsPojemnoscCieplna reads 5855.
        /// </summary>
        public static string _rssPojemnoscCieplnaInSI
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6052) + ResourceTextAccess.Instance.GetString(6052);
            }
        }

        /// <summary>
        /// Reads 6050, and the plain InSI variant after it reads 6048. Both pair by name with
        /// rsPojemnoscCieplnaPowierzchniowa at 5854.
        /// </summary>
        public static string _rssPojemnoscCieplnaPowierzchniowaInSIx1000
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6050) + ResourceTextAccess.Instance.GetString(6050);
            }
        }

        public static string _rssPojemnoscCieplnaPowierzchniowaInSI
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6048) + ResourceTextAccess.Instance.GetString(6048);
            }
        }

        /// <summary>
        /// Reads 6047, ending the countdown. _rssRazNaMinute, declared near the end of the class,
        /// reads 6046, one below, though the two are far apart in the file.
        /// </summary>
        public static string _rssRazNaGodzine
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6047) + ResourceTextAccess.Instance.GetString(6047);
            }
        }

        /// <summary>
        /// Reads 5980, where the IDs turn upward again; this climbing order lasts to 6046, except
        /// for two getters in the 31000s.
        /// </summary>
        public static string _rssWspAlfaPowierzchniowyInSI
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5980) + ResourceTextAccess.Instance.GetString(5980);
            }
        }

        /// <summary>
        /// 5982 to 5985 run consecutively over four getters. The _rsss forms of the first and third
        /// read 12025 and 12027.
        /// </summary>
        public static string _rssKilogramNaSekunde
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5982) + ResourceTextAccess.Instance.GetString(5982);
            }
        }

        public static string _rssKilogramNaMinute
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5983) + ResourceTextAccess.Instance.GetString(5983);
            }
        }

        public static string _rssKilogramNaGodzine
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5984) + ResourceTextAccess.Instance.GetString(5984);
            }
        }

        public static string _rssTonaNaGodzine
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5985) + ResourceTextAccess.Instance.GetString(5985);
            }
        }

        /// <summary>
        /// Reads 5986. _rssMetrDo3NaGodzine reads 5988.
        /// </summary>
        public static string _rssMetrDo3NaSekunde
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5986) + ResourceTextAccess.Instance.GetString(5986);
            }
        }

        public static string _rssMetrDo3NaGodzine
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5988) + ResourceTextAccess.Instance.GetString(5988);
            }
        }

        /// <summary>
        /// Reads 5989, one above _rssMetrDo3NaGodzine; the names differ only by the extra s in the
        /// prefix.
        /// </summary>
        public static string _rsssMetrDo3NaGodzine
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5989) + ResourceTextAccess.Instance.GetString(5989);
            }
        }

        /// <summary>
        /// Reads 5990, and the next getter reads 5992.
        /// </summary>
        public static string _rssDecymetrDo3NaMinute
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5990) + ResourceTextAccess.Instance.GetString(5990);
            }
        }

        public static string _rssDecymetrDo3NaSekunde
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5992) + ResourceTextAccess.Instance.GetString(5992);
            }
        }

        /// <summary>
        /// Reads 5993, one above _rssDecymetrDo3NaSekunde, the same one-apart pairing as the other
        /// three-s variants in this stretch.
        /// </summary>
        public static string _rsssDecymetrDo3NaSekunde
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5993) + ResourceTextAccess.Instance.GetString(5993);
            }
        }

        /// <summary>
        /// Reads 5994, and the next getter reads 5996.
        /// </summary>
        public static string _rssDecymetrDo3NaGodzine
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5994) + ResourceTextAccess.Instance.GetString(5994);
            }
        }

        public static string _rssDecymetrDo3PrzezDoba
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5996) + ResourceTextAccess.Instance.GetString(5996);
            }
        }

        /// <summary>
        /// 5998 to 6001 run consecutively through the four Litr getters.
        /// </summary>
        public static string _rssLitrNaDobe
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5998) + ResourceTextAccess.Instance.GetString(5998);
            }
        }

        public static string _rssLitrNaMinute
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5999) + ResourceTextAccess.Instance.GetString(5999);
            }
        }

        public static string _rssLitrNaSekunde
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6000) + ResourceTextAccess.Instance.GetString(6000);
            }
        }

        public static string _rssLitrNaGodzine
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6001) + ResourceTextAccess.Instance.GetString(6001);
            }
        }

        /// <summary>
        /// 6002, 6004 and 6006 go to the next three getters, two apart.
        /// </summary>
        public static string _rssMetrDo3PrzezGodzinaMetrDo2
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6002) + ResourceTextAccess.Instance.GetString(6002);
            }
        }

        public static string _rssMetrDo3PrzezSekundeMetrDo2
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6004) + ResourceTextAccess.Instance.GetString(6004);
            }
        }

        public static string _rssDecymetrDo3PrzezSekundeHektar
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6006) + ResourceTextAccess.Instance.GetString(6006);
            }
        }

        /// <summary>
        /// Reads 31452, and the next getter reads 31546. Both sit between 6006 and 6008 in
        /// declaration order though their numbers lie far outside that range.
        /// </summary>
        public static string _rssDecymetrDo3PrzezSekundeMetrDo2
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31452) + ResourceTextAccess.Instance.GetString(31452);
            }
        }

        public static string _rssDecymetrDo3PrzezDobeMetrDo2
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31546) + ResourceTextAccess.Instance.GetString(31546);
            }
        }

        /// <summary>
        /// Reads 6008, resuming the climb after the two getters with much larger IDs.
        /// </summary>
        public static string _rssLitrNaSekundeHektar
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6008) + ResourceTextAccess.Instance.GetString(6008);
            }
        }

        /// <summary>
        /// Reads 6010. _rsssdeltaKelvin reads 12033.
        /// </summary>
        public static string _rssdeltaKelvin
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6010) + ResourceTextAccess.Instance.GetString(6010);
            }
        }

        public static string _rssdeltaFarenhait
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6011) + ResourceTextAccess.Instance.GetString(6011);
            }
        }

        /// <summary>
        /// 6012 to 6014 cover the next three getters. _rsssMetrNaSekunde reads 12035.
        /// </summary>
        public static string _rssMetrNaSekunde
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6012) + ResourceTextAccess.Instance.GetString(6012);
            }
        }

        public static string _rssKilometrNaGodzine
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6013) + ResourceTextAccess.Instance.GetString(6013);
            }
        }

        public static string _rssMetrNaSekundeDo2
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6014) + ResourceTextAccess.Instance.GetString(6014);
            }
        }

        /// <summary>
        /// 6016 to 6021 run consecutively over six getters. The _rsss forms of the first, third and
        /// fourth read 12037, 12039 and 12040.
        /// </summary>
        public static string _rssPascal
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6016) + ResourceTextAccess.Instance.GetString(6016);
            }
        }

        public static string _rssHektoPascal
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6017) + ResourceTextAccess.Instance.GetString(6017);
            }
        }

        public static string _rssKiloPascal
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6018) + ResourceTextAccess.Instance.GetString(6018);
            }
        }

        public static string _rssMegaPascal
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6019) + ResourceTextAccess.Instance.GetString(6019);
            }
        }

        public static string _rssBar
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6020) + ResourceTextAccess.Instance.GetString(6020);
            }
        }

        public static string _rssMiliBar
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6021) + ResourceTextAccess.Instance.GetString(6021);
            }
        }

        /// <summary>
        /// Reads 6022, and the next getter reads 6024.
        /// </summary>
        public static string _rssNewtonNaMetrKwadrat
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6022) + ResourceTextAccess.Instance.GetString(6022);
            }
        }

        public static string _rssKiloNewtonNaMetrKwadrat
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6024) + ResourceTextAccess.Instance.GetString(6024);
            }
        }

        /// <summary>
        /// Reads 6026. The odd casing of the name has no effect; only the number selects the entry.
        /// </summary>
        public static string _rssmH2O
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6026) + ResourceTextAccess.Instance.GetString(6026);
            }
        }

        /// <summary>
        /// 6028, 6030 and 6032 go to the next three getters, two apart.
        /// rsWspolczynnikPrzepuszczalnosci reads 5848.
        /// </summary>
        public static string _rssWspPrzepuszczalnosciInSI
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6028) + ResourceTextAccess.Instance.GetString(6028);
            }
        }

        public static string _rssGramPrzezMetrGodzinaHektoPascal
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6030) + ResourceTextAccess.Instance.GetString(6030);
            }
        }

        public static string _rssWspPrzepuszczalnosciInSIx10DoMinus10
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6032) + ResourceTextAccess.Instance.GetString(6032);
            }
        }

        /// <summary>
        /// Reads 6034. rsOporPrzepuszczalnosciPrzegrody reads 5849.
        /// </summary>
        public static string _rssOporPrzepuszczalnosciPrzegrodyInSI
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6034) + ResourceTextAccess.Instance.GetString(6034);
            }
        }

        /// <summary>
        /// Reads 6036, and the next getter reads 6038.
        /// </summary>
        public static string _rssMetrDo2GodzinaPascalPrzezKilogram
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6036) + ResourceTextAccess.Instance.GetString(6036);
            }
        }

        public static string _rssKilogramPrzezMetrKwadratGodzina
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6038) + ResourceTextAccess.Instance.GetString(6038);
            }
        }

        /// <summary>
        /// Reads 6040, and _rssWatNaDecymetrDo3 reads 6042.
        /// </summary>
        public static string _rssWatNaMetrDo3
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6040) + ResourceTextAccess.Instance.GetString(6040);
            }
        }

        public static string _rssWatNaDecymetrDo3
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6042) + ResourceTextAccess.Instance.GetString(6042);
            }
        }

        /// <summary>
        /// 6044, 6045 and 6046 close the ascending _rss stretch, one apart.
        /// </summary>
        public static string _rssKelvinNaMetr
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6044) + ResourceTextAccess.Instance.GetString(6044);
            }
        }

        public static string _rssHerz
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6045) + ResourceTextAccess.Instance.GetString(6045);
            }
        }

        /// <summary>
        /// Reads 6046, the highest ID of the _rss stretch that began at 5980; the next getter jumps
        /// to 29241.
        /// </summary>
        public static string _rssRazNaMinute
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6046) + ResourceTextAccess.Instance.GetString(6046);
            }
        }

        /// <summary>
        /// Has no prefix, unlike most names here. 29241 to 29243 go to the next three getters.
        /// </summary>
        public static string LepkoscKinematyczna
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(29241) + ResourceTextAccess.Instance.GetString(29241);
            }
        }

        public static string MilimetrDo2NaSekunde
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(29242) + ResourceTextAccess.Instance.GetString(29242);
            }
        }

        public static string DzulPrzezGramKelvin
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(29243) + ResourceTextAccess.Instance.GetString(29243);
            }
        }

        /// <summary>
        /// Reads 31554. _rssKilowatogodzinaNaMetrKwadrat reads 6076, so the Rok suffix selects a
        /// separate entry.
        /// </summary>
        public static string _rssKilowatogodzinaNaMetrKwadratRok
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31554) + ResourceTextAccess.Instance.GetString(31554);
            }
        }

        /// <summary>
        /// Reads 31873. _rssKilogramNaMetrKwadrat reads 6086.
        /// </summary>
        public static string TonaNaMetrKwadrat
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31873) + ResourceTextAccess.Instance.GetString(31873);
            }
        }

        /// <summary>
        /// Uses the str prefix, found nowhere else in the class, and reads 31933.
        /// </summary>
        public static string strNatezeniePrzeplywu
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31933) + ResourceTextAccess.Instance.GetString(31933);
            }
        }

        /// <summary>
        /// Reads 34138, and JedenNaMetrKwadrat reads 34139.
        /// </summary>
        public static string IloscNaPowierzchnie
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34138) + ResourceTextAccess.Instance.GetString(34138);
            }
        }

        public static string JedenNaMetrKwadrat
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34139) + ResourceTextAccess.Instance.GetString(34139);
            }
        }

        /// <summary>
        /// Reads 34386, the largest ID in the class, while the smallest is rsBezJednostki's 5811. A
        /// new entry given a larger number would have no neighbour in this file to clash with, but
        /// it still needs the same value in both calls.
        /// </summary>
        public static string _rssMetrDo3NaOsobeNaGodzine
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34386) + ResourceTextAccess.Instance.GetString(34386);
            }
        }
    }
}
