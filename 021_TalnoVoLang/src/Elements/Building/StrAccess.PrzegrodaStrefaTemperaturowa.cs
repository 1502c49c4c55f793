/*
 * Exposes read-only static string properties on the partial StrAccess class, each building its
 * text on demand from a single enumTextID member. Every getter passes that same member to
 * LangUtils.GetTextIdToDisplay and to ResourceTextAccess.Instance.GetString, then joins the two
 * results with the display part first and no separator. Nothing is stored between reads, so these
 * properties keep no state of their own here and can be read in any order. Most entries come in
 * strs_/strl_ pairs whose two ids differ only in that prefix, and a few stand singly.
 */
namespace TalnoVo.Lang.Elements.Building
{
    public partial class StrAccess
    {
        /// <summary>
        /// Stands alone, with no strs_ entry of the same suffix in this file. It uses the same
        /// two-call getter as every other property here.
        /// </summary>
        public static string strl_enumidISFPrzegrodaSposobPodawaniaTempPoDrugiejStronie
        {
            // Only a getter is defined, so callers cannot assign the value. Each read repeats both
            // lookups instead of returning a stored string.
            get
            {
                // C# evaluates the left operand first, so GetTextIdToDisplay runs before
                // GetString. If it throws, GetString is never called, and the exception reaches
                // the reader of the property because nothing here catches it.
                return LangUtils.GetTextIdToDisplay(enumTextID.strl_enumidISFPrzegrodaSposobPodawaniaTempPoDrugiejStronie) + ResourceTextAccess.Instance.GetString(enumTextID.strl_enumidISFPrzegrodaSposobPodawaniaTempPoDrugiejStronie);
            }
        }

        /// <summary>
        /// The ids from here carry the boolid part. The strs_ and strl_ members of a pair are
        /// separate enumTextID values, so each is fetched independently and neither string is
        /// derived from the other.
        /// </summary>
        public static string strs_boolidISFPrzegrodaSigmaBetaNarzucone_SNIP2040591
        {
            get
            {
                // Worked example of the join: if the first call gave "A" and the second gave "B",
                // the property returns "AB". Any space or bracket between the two must come from
                // the parts themselves, because the getter adds nothing.
                return LangUtils.GetTextIdToDisplay(enumTextID.strs_boolidISFPrzegrodaSigmaBetaNarzucone_SNIP2040591) + ResourceTextAccess.Instance.GetString(enumTextID.strs_boolidISFPrzegrodaSigmaBetaNarzucone_SNIP2040591);
            }
        }
        /// <summary>
        /// Both calls in this getter name the strl_ member. Every entry follows the rule that both
        /// arguments are identical; if they differed, one id's display part would be joined to
        /// another id's text.
        /// </summary>
        public static string strl_boolidISFPrzegrodaSigmaBetaNarzucone_SNIP2040591
        {
            get
            {
                // If either call yields null, C# string concatenation uses an empty string in its
                // place. The result is then just the other part, and the + itself raises no
                // exception.
                return LangUtils.GetTextIdToDisplay(enumTextID.strl_boolidISFPrzegrodaSigmaBetaNarzucone_SNIP2040591) + ResourceTextAccess.Instance.GetString(enumTextID.strl_boolidISFPrzegrodaSigmaBetaNarzucone_SNIP2040591);
            }
        }
        /// <summary>
        /// The property name repeats its enumTextID member exactly. Renaming the member stops this
        /// line from compiling, while renaming only the property still compiles but breaks the name
        /// match with its id.
        /// </summary>
        public static string strs_boolidISFPrzegrodaNNarzucone_SNIPII379
        {
            get
            {
                // ResourceTextAccess.Instance is read anew on every call. If it were null at that
                // moment, the read would throw a NullReferenceException after GetTextIdToDisplay
                // had already run.
                return LangUtils.GetTextIdToDisplay(enumTextID.strs_boolidISFPrzegrodaNNarzucone_SNIPII379) + ResourceTextAccess.Instance.GetString(enumTextID.strs_boolidISFPrzegrodaNNarzucone_SNIPII379);
            }
        }
        public static string strl_boolidISFPrzegrodaNNarzucone_SNIPII379
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strl_boolidISFPrzegrodaNNarzucone_SNIPII379) + ResourceTextAccess.Instance.GetString(enumTextID.strl_boolidISFPrzegrodaNNarzucone_SNIPII379);
            }
        }
        /// <summary>
        /// The properties are static, so callers read them through the class name without an
        /// instance. StrAccess is partial, so all parts declaring members on it form one class, and
        /// property names must not repeat across those parts.
        /// </summary>
        public static string strs_boolidISFPrzegrodaMozliweWymiaryAutomatycznie
        {
            get
            {
                // A caller that keeps the returned string holds a snapshot of it. Reading the
                // property again returns whatever both calls produce at that time, so any change
                // in their output appears only on the next read.
                return LangUtils.GetTextIdToDisplay(enumTextID.strs_boolidISFPrzegrodaMozliweWymiaryAutomatycznie) + ResourceTextAccess.Instance.GetString(enumTextID.strs_boolidISFPrzegrodaMozliweWymiaryAutomatycznie);
            }
        }
        public static string strl_boolidISFPrzegrodaMozliweWymiaryAutomatycznie
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strl_boolidISFPrzegrodaMozliweWymiaryAutomatycznie) + ResourceTextAccess.Instance.GetString(enumTextID.strl_boolidISFPrzegrodaMozliweWymiaryAutomatycznie);
            }
        }
        /// <summary>
        /// No lock or other synchronisation is taken here. Reads from several threads each run both
        /// lookups on their own.
        /// </summary>
        public static string strs_boolidISFPrzegrodaSNIP_MnoznikNaMostkiNarzucony
        {
            get
            {
                // Concatenation can produce a new string object on each read, so two reads should
                // be compared with == or string.Equals, which compare characters in C#, not
                // references.
                return LangUtils.GetTextIdToDisplay(enumTextID.strs_boolidISFPrzegrodaSNIP_MnoznikNaMostkiNarzucony) + ResourceTextAccess.Instance.GetString(enumTextID.strs_boolidISFPrzegrodaSNIP_MnoznikNaMostkiNarzucony);
            }
        }
        public static string strl_boolidISFPrzegrodaSNIP_MnoznikNaMostkiNarzucony
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strl_boolidISFPrzegrodaSNIP_MnoznikNaMostkiNarzucony) + ResourceTextAccess.Instance.GetString(enumTextID.strl_boolidISFPrzegrodaSNIP_MnoznikNaMostkiNarzucony);
            }
        }
        /// <summary>
        /// Ids with the stridISF part start here. To add an entry, copy this getter shape and set
        /// both arguments to the new enumTextID member; that member must exist or the file will not
        /// compile.
        /// </summary>
        public static string strs_stridISFPrzegrodaNazwa
        {
            get
            {
                // Both the display part and the resource text are keyed only by the enum value. No
                // caller argument can change what this property returns.
                return LangUtils.GetTextIdToDisplay(enumTextID.strs_stridISFPrzegrodaNazwa) + ResourceTextAccess.Instance.GetString(enumTextID.strs_stridISFPrzegrodaNazwa);
            }
        }
        public static string strl_stridISFPrzegrodaNazwa
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strl_stridISFPrzegrodaNazwa) + ResourceTextAccess.Instance.GetString(enumTextID.strl_stridISFPrzegrodaNazwa);
            }
        }
        /// <summary>
        /// Each read makes exactly two calls, one to LangUtils and one to ResourceTextAccess, and a
        /// loop reading the property repeats both every time. A caller that needs the text many
        /// times can read it once into a local.
        /// </summary>
        public static string strs_stridISFPrzegrodaKomentarz
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strs_stridISFPrzegrodaKomentarz) + ResourceTextAccess.Instance.GetString(enumTextID.strs_stridISFPrzegrodaKomentarz);
            }
        }
        public static string strl_stridISFPrzegrodaKomentarz
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strl_stridISFPrzegrodaKomentarz) + ResourceTextAccess.Instance.GetString(enumTextID.strl_stridISFPrzegrodaKomentarz);
            }
        }
        /// <summary>
        /// Single entry with a strpn prefix instead of strs_ or strl_. It still joins the same two
        /// calls for its own id.
        /// </summary>
        public static string strpnScianaGrubosc
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strpnScianaGrubosc) + ResourceTextAccess.Instance.GetString(enumTextID.strpnScianaGrubosc);
            }
        }

        /// <summary>
        /// The expidISFPrzegroda ids start here. As in the groups above, each pair holds two
        /// distinct enumTextID members and runs two lookups per property read.
        /// </summary>
        public static string strs_expidISFPrzegrodaU0
        {
            get
            {
                // Every getter keeps the display part before the resource text. Swapping the
                // operands in one entry would make that property's output ordered differently from
                // all the others.
                return LangUtils.GetTextIdToDisplay(enumTextID.strs_expidISFPrzegrodaU0) + ResourceTextAccess.Instance.GetString(enumTextID.strs_expidISFPrzegrodaU0);
            }
        }
        public static string strl_expidISFPrzegrodaU0
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strl_expidISFPrzegrodaU0) + ResourceTextAccess.Instance.GetString(enumTextID.strl_expidISFPrzegrodaU0);
            }
        }
        /// <summary>
        /// The TemperaturaPoDrugiejStronie_Uzytkownika pair further down is a different set of
        /// enumTextID members. The shared stem gives the two pairs no shared lookup, and their
        /// texts may be unrelated.
        /// </summary>
        public static string strs_expidISFPrzegrodaTemperaturaPoDrugiejStronie
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strs_expidISFPrzegrodaTemperaturaPoDrugiejStronie) + ResourceTextAccess.Instance.GetString(enumTextID.strs_expidISFPrzegrodaTemperaturaPoDrugiejStronie);
            }
        }
        public static string strl_expidISFPrzegrodaTemperaturaPoDrugiejStronie
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strl_expidISFPrzegrodaTemperaturaPoDrugiejStronie) + ResourceTextAccess.Instance.GetString(enumTextID.strl_expidISFPrzegrodaTemperaturaPoDrugiejStronie);
            }
        }
        /// <summary>
        /// StrataCiepla is looked up like every other id. The getter does no arithmetic and returns
        /// only text, whatever the id name suggests.
        /// </summary>
        public static string strs_expidISFPrzegrodaStrataCiepla
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strs_expidISFPrzegrodaStrataCiepla) + ResourceTextAccess.Instance.GetString(enumTextID.strs_expidISFPrzegrodaStrataCiepla);
            }
        }
        public static string strl_expidISFPrzegrodaStrataCiepla
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strl_expidISFPrzegrodaStrataCiepla) + ResourceTextAccess.Instance.GetString(enumTextID.strl_expidISFPrzegrodaStrataCiepla);
            }
        }
        /// <summary>
        /// The WOsiach, WSwietle, Zewn and SC pairs in this group share stems but not ids. A caller
        /// showing several of them reads one property, and so makes one lookup pair, for each.
        /// </summary>
        public static string strs_expidISFPrzegrodaWysokoscWOsiach
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strs_expidISFPrzegrodaWysokoscWOsiach) + ResourceTextAccess.Instance.GetString(enumTextID.strs_expidISFPrzegrodaWysokoscWOsiach);
            }
        }
        public static string strl_expidISFPrzegrodaWysokoscWOsiach
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strl_expidISFPrzegrodaWysokoscWOsiach) + ResourceTextAccess.Instance.GetString(enumTextID.strl_expidISFPrzegrodaWysokoscWOsiach);
            }
        }
        public static string strs_expidISFPrzegrodaSzerokoscWOsiach
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strs_expidISFPrzegrodaSzerokoscWOsiach) + ResourceTextAccess.Instance.GetString(enumTextID.strs_expidISFPrzegrodaSzerokoscWOsiach);
            }
        }
        public static string strl_expidISFPrzegrodaSzerokoscWOsiach
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strl_expidISFPrzegrodaSzerokoscWOsiach) + ResourceTextAccess.Instance.GetString(enumTextID.strl_expidISFPrzegrodaSzerokoscWOsiach);
            }
        }
        public static string strs_expidISFPrzegrodaSzerokoscWSwietle
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strs_expidISFPrzegrodaSzerokoscWSwietle) + ResourceTextAccess.Instance.GetString(enumTextID.strs_expidISFPrzegrodaSzerokoscWSwietle);
            }
        }
        public static string strl_expidISFPrzegrodaSzerokoscWSwietle
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strl_expidISFPrzegrodaSzerokoscWSwietle) + ResourceTextAccess.Instance.GetString(enumTextID.strl_expidISFPrzegrodaSzerokoscWSwietle);
            }
        }
        public static string strs_expidISFPrzegrodaPowierzchniaWOsiach
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strs_expidISFPrzegrodaPowierzchniaWOsiach) + ResourceTextAccess.Instance.GetString(enumTextID.strs_expidISFPrzegrodaPowierzchniaWOsiach);
            }
        }
        public static string strl_expidISFPrzegrodaPowierzchniaWOsiach
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strl_expidISFPrzegrodaPowierzchniaWOsiach) + ResourceTextAccess.Instance.GetString(enumTextID.strl_expidISFPrzegrodaPowierzchniaWOsiach);
            }
        }
        public static string strs_expidISFPrzegrodaPowierzchniaWSwietle
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strs_expidISFPrzegrodaPowierzchniaWSwietle) + ResourceTextAccess.Instance.GetString(enumTextID.strs_expidISFPrzegrodaPowierzchniaWSwietle);
            }
        }
        public static string strl_expidISFPrzegrodaPowierzchniaWSwietle
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strl_expidISFPrzegrodaPowierzchniaWSwietle) + ResourceTextAccess.Instance.GetString(enumTextID.strl_expidISFPrzegrodaPowierzchniaWSwietle);
            }
        }
        /// <summary>
        /// The SNIP_OporOblZUwzglednieniemMostkow pair further down shares the OporObl stem but is
        /// a separate id with its own texts.
        /// </summary>
        public static string strs_expidISFPrzegrodaOporObl
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strs_expidISFPrzegrodaOporObl) + ResourceTextAccess.Instance.GetString(enumTextID.strs_expidISFPrzegrodaOporObl);
            }
        }
        public static string strl_expidISFPrzegrodaOporObl
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strl_expidISFPrzegrodaOporObl) + ResourceTextAccess.Instance.GetString(enumTextID.strl_expidISFPrzegrodaOporObl);
            }
        }
        /// <summary>
        /// The lowercase n after ISFPrzegroda keeps this id distinct from the boolid
        /// ISFPrzegrodaNNarzucone pair near the top. C# identifiers are case-sensitive, so names
        /// that look alike still select different members.
        /// </summary>
        public static string strs_expidISFPrzegrodan_SNIPII379
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strs_expidISFPrzegrodan_SNIPII379) + ResourceTextAccess.Instance.GetString(enumTextID.strs_expidISFPrzegrodan_SNIPII379);
            }
        }
        public static string strl_expidISFPrzegrodan_SNIPII379
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strl_expidISFPrzegrodan_SNIPII379) + ResourceTextAccess.Instance.GetString(enumTextID.strl_expidISFPrzegrodan_SNIPII379);
            }
        }
        /// <summary>
        /// Rmin_SanHig and Rmin_Energo are two separate pairs, so showing both forms of both takes
        /// four property reads, each with its own lookup pair.
        /// </summary>
        public static string strs_expidISFPrzegrodaRmin_SanHig_SNIPII379
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strs_expidISFPrzegrodaRmin_SanHig_SNIPII379) + ResourceTextAccess.Instance.GetString(enumTextID.strs_expidISFPrzegrodaRmin_SanHig_SNIPII379);
            }
        }
        public static string strl_expidISFPrzegrodaRmin_SanHig_SNIPII379
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strl_expidISFPrzegrodaRmin_SanHig_SNIPII379) + ResourceTextAccess.Instance.GetString(enumTextID.strl_expidISFPrzegrodaRmin_SanHig_SNIPII379);
            }
        }
        public static string strs_expidISFPrzegrodaRmin_Energo_SNIPII379
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strs_expidISFPrzegrodaRmin_Energo_SNIPII379) + ResourceTextAccess.Instance.GetString(enumTextID.strs_expidISFPrzegrodaRmin_Energo_SNIPII379);
            }
        }
        public static string strl_expidISFPrzegrodaRmin_Energo_SNIPII379
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strl_expidISFPrzegrodaRmin_Energo_SNIPII379) + ResourceTextAccess.Instance.GetString(enumTextID.strl_expidISFPrzegrodaRmin_Energo_SNIPII379);
            }
        }
        /// <summary>
        /// The BetaA, BetaB, BetaW, BetaG and BetaD pairs, plus the SigmaBeta pair after them, are
        /// six independent pairs. No getter here combines or sums their texts.
        /// </summary>
        public static string strs_expidISFPrzegrodaBetaA_SNIP2040591
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strs_expidISFPrzegrodaBetaA_SNIP2040591) + ResourceTextAccess.Instance.GetString(enumTextID.strs_expidISFPrzegrodaBetaA_SNIP2040591);
            }
        }
        public static string strl_expidISFPrzegrodaBetaA_SNIP2040591
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strl_expidISFPrzegrodaBetaA_SNIP2040591) + ResourceTextAccess.Instance.GetString(enumTextID.strl_expidISFPrzegrodaBetaA_SNIP2040591);
            }
        }
        public static string strs_expidISFPrzegrodaBetaB_SNIP2040591
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strs_expidISFPrzegrodaBetaB_SNIP2040591) + ResourceTextAccess.Instance.GetString(enumTextID.strs_expidISFPrzegrodaBetaB_SNIP2040591);
            }
        }
        public static string strl_expidISFPrzegrodaBetaB_SNIP2040591
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strl_expidISFPrzegrodaBetaB_SNIP2040591) + ResourceTextAccess.Instance.GetString(enumTextID.strl_expidISFPrzegrodaBetaB_SNIP2040591);
            }
        }
        public static string strs_expidISFPrzegrodaBetaW_SNIP2040591
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strs_expidISFPrzegrodaBetaW_SNIP2040591) + ResourceTextAccess.Instance.GetString(enumTextID.strs_expidISFPrzegrodaBetaW_SNIP2040591);
            }
        }
        public static string strl_expidISFPrzegrodaBetaW_SNIP2040591
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strl_expidISFPrzegrodaBetaW_SNIP2040591) + ResourceTextAccess.Instance.GetString(enumTextID.strl_expidISFPrzegrodaBetaW_SNIP2040591);
            }
        }
        public static string strs_expidISFPrzegrodaBetaG_SNIP2040591
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strs_expidISFPrzegrodaBetaG_SNIP2040591) + ResourceTextAccess.Instance.GetString(enumTextID.strs_expidISFPrzegrodaBetaG_SNIP2040591);
            }
        }
        public static string strl_expidISFPrzegrodaBetaG_SNIP2040591
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strl_expidISFPrzegrodaBetaG_SNIP2040591) + ResourceTextAccess.Instance.GetString(enumTextID.strl_expidISFPrzegrodaBetaG_SNIP2040591);
            }
        }
        public static string strs_expidISFPrzegrodaBetaD_SNIP2040591
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strs_expidISFPrzegrodaBetaD_SNIP2040591) + ResourceTextAccess.Instance.GetString(enumTextID.strs_expidISFPrzegrodaBetaD_SNIP2040591);
            }
        }
        public static string strl_expidISFPrzegrodaBetaD_SNIP2040591
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strl_expidISFPrzegrodaBetaD_SNIP2040591) + ResourceTextAccess.Instance.GetString(enumTextID.strl_expidISFPrzegrodaBetaD_SNIP2040591);
            }
        }
        /// <summary>
        /// This SigmaBeta id uses the expid part and is separate from the boolid SigmaBetaNarzucone
        /// pair near the top. The two read different texts even though their stems match.
        /// </summary>
        public static string strs_expidISFPrzegrodaSigmaBeta_SNIP2040591
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strs_expidISFPrzegrodaSigmaBeta_SNIP2040591) + ResourceTextAccess.Instance.GetString(enumTextID.strs_expidISFPrzegrodaSigmaBeta_SNIP2040591);
            }
        }
        public static string strl_expidISFPrzegrodaSigmaBeta_SNIP2040591
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strl_expidISFPrzegrodaSigmaBeta_SNIP2040591) + ResourceTextAccess.Instance.GetString(enumTextID.strl_expidISFPrzegrodaSigmaBeta_SNIP2040591);
            }
        }
        /// <summary>
        /// Suffixes such as _SNIPII379 and _SNIP2040591 only select an enum member. Nothing in the
        /// getter branches on them, so these ids are fetched exactly like the rest.
        /// </summary>
        public static string strs_expidISFPrzegrodaPrzenikalnoscPowietrza_SNIPII379
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strs_expidISFPrzegrodaPrzenikalnoscPowietrza_SNIPII379) + ResourceTextAccess.Instance.GetString(enumTextID.strs_expidISFPrzegrodaPrzenikalnoscPowietrza_SNIPII379);
            }
        }
        public static string strl_expidISFPrzegrodaPrzenikalnoscPowietrza_SNIPII379
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strl_expidISFPrzegrodaPrzenikalnoscPowietrza_SNIPII379) + ResourceTextAccess.Instance.GetString(enumTextID.strl_expidISFPrzegrodaPrzenikalnoscPowietrza_SNIPII379);
            }
        }
        public static string strs_expidISFPrzegrodaSumarycznaPowierzchniaOtworow_SNIPII379
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strs_expidISFPrzegrodaSumarycznaPowierzchniaOtworow_SNIPII379) + ResourceTextAccess.Instance.GetString(enumTextID.strs_expidISFPrzegrodaSumarycznaPowierzchniaOtworow_SNIPII379);
            }
        }
        public static string strl_expidISFPrzegrodaSumarycznaPowierzchniaOtworow_SNIPII379
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strl_expidISFPrzegrodaSumarycznaPowierzchniaOtworow_SNIPII379) + ResourceTextAccess.Instance.GetString(enumTextID.strl_expidISFPrzegrodaSumarycznaPowierzchniaOtworow_SNIPII379);
            }
        }
        public static string strs_expidISFPrzegrodaTemperaturaPoDrugiejStronie_Uzytkownika
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strs_expidISFPrzegrodaTemperaturaPoDrugiejStronie_Uzytkownika) + ResourceTextAccess.Instance.GetString(enumTextID.strs_expidISFPrzegrodaTemperaturaPoDrugiejStronie_Uzytkownika);
            }
        }
        public static string strl_expidISFPrzegrodaTemperaturaPoDrugiejStronie_Uzytkownika
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strl_expidISFPrzegrodaTemperaturaPoDrugiejStronie_Uzytkownika) + ResourceTextAccess.Instance.GetString(enumTextID.strl_expidISFPrzegrodaTemperaturaPoDrugiejStronie_Uzytkownika);
            }
        }
        /// <summary>
        /// The SZE_ token also appears in StrefaTemperaturowa ids further down. The shared token
        /// links no lookups, because each id is read alone.
        /// </summary>
        public static string strs_expidISFPrzegrodaSZE_ProcentUdzialuSzyby
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strs_expidISFPrzegrodaSZE_ProcentUdzialuSzyby) + ResourceTextAccess.Instance.GetString(enumTextID.strs_expidISFPrzegrodaSZE_ProcentUdzialuSzyby);
            }
        }
        public static string strl_expidISFPrzegrodaSZE_ProcentUdzialuSzyby
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strl_expidISFPrzegrodaSZE_ProcentUdzialuSzyby) + ResourceTextAccess.Instance.GetString(enumTextID.strl_expidISFPrzegrodaSZE_ProcentUdzialuSzyby);
            }
        }
        public static string strs_expidISFPrzegrodaSZE_NachylenieDoPoziomu
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strs_expidISFPrzegrodaSZE_NachylenieDoPoziomu) + ResourceTextAccess.Instance.GetString(enumTextID.strs_expidISFPrzegrodaSZE_NachylenieDoPoziomu);
            }
        }
        public static string strl_expidISFPrzegrodaSZE_NachylenieDoPoziomu
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strl_expidISFPrzegrodaSZE_NachylenieDoPoziomu) + ResourceTextAccess.Instance.GetString(enumTextID.strl_expidISFPrzegrodaSZE_NachylenieDoPoziomu);
            }
        }
        /// <summary>
        /// The lowercase d at the start of dU0 keeps this id distinct from the U0 pair earlier.
        /// Case alone makes them different members.
        /// </summary>
        public static string strs_expidISFPrzegrodadU0_NaMostki
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strs_expidISFPrzegrodadU0_NaMostki) + ResourceTextAccess.Instance.GetString(enumTextID.strs_expidISFPrzegrodadU0_NaMostki);
            }
        }
        public static string strl_expidISFPrzegrodadU0_NaMostki
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strl_expidISFPrzegrodadU0_NaMostki) + ResourceTextAccess.Instance.GetString(enumTextID.strl_expidISFPrzegrodadU0_NaMostki);
            }
        }
        /// <summary>
        /// The four Zewn pairs that follow match the WOsiach and SC sets in shape only, and each id
        /// is fetched on its own.
        /// </summary>
        public static string strs_expidISFPrzegrodaWysokoscZewn
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strs_expidISFPrzegrodaWysokoscZewn) + ResourceTextAccess.Instance.GetString(enumTextID.strs_expidISFPrzegrodaWysokoscZewn);
            }
        }
        public static string strl_expidISFPrzegrodaWysokoscZewn
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strl_expidISFPrzegrodaWysokoscZewn) + ResourceTextAccess.Instance.GetString(enumTextID.strl_expidISFPrzegrodaWysokoscZewn);
            }
        }
        public static string strs_expidISFPrzegrodaSzerokoscZewn
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strs_expidISFPrzegrodaSzerokoscZewn) + ResourceTextAccess.Instance.GetString(enumTextID.strs_expidISFPrzegrodaSzerokoscZewn);
            }
        }
        public static string strl_expidISFPrzegrodaSzerokoscZewn
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strl_expidISFPrzegrodaSzerokoscZewn) + ResourceTextAccess.Instance.GetString(enumTextID.strl_expidISFPrzegrodaSzerokoscZewn);
            }
        }
        public static string strs_expidISFPrzegrodaPowierzchniaZewn
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strs_expidISFPrzegrodaPowierzchniaZewn) + ResourceTextAccess.Instance.GetString(enumTextID.strs_expidISFPrzegrodaPowierzchniaZewn);
            }
        }
        public static string strl_expidISFPrzegrodaPowierzchniaZewn
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strl_expidISFPrzegrodaPowierzchniaZewn) + ResourceTextAccess.Instance.GetString(enumTextID.strl_expidISFPrzegrodaPowierzchniaZewn);
            }
        }
        public static string strs_expidISFPrzegrodaPowierzchniaObliczeniowaZewn
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strs_expidISFPrzegrodaPowierzchniaObliczeniowaZewn) + ResourceTextAccess.Instance.GetString(enumTextID.strs_expidISFPrzegrodaPowierzchniaObliczeniowaZewn);
            }
        }
        public static string strl_expidISFPrzegrodaPowierzchniaObliczeniowaZewn
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strl_expidISFPrzegrodaPowierzchniaObliczeniowaZewn) + ResourceTextAccess.Instance.GetString(enumTextID.strl_expidISFPrzegrodaPowierzchniaObliczeniowaZewn);
            }
        }
        public static string strs_expidISFPrzegrodaWspPrzepEnergiPrzezSzybe
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strs_expidISFPrzegrodaWspPrzepEnergiPrzezSzybe) + ResourceTextAccess.Instance.GetString(enumTextID.strs_expidISFPrzegrodaWspPrzepEnergiPrzezSzybe);
            }
        }
        public static string strl_expidISFPrzegrodaWspPrzepEnergiPrzezSzybe
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strl_expidISFPrzegrodaWspPrzepEnergiPrzezSzybe) + ResourceTextAccess.Instance.GetString(enumTextID.strl_expidISFPrzegrodaWspPrzepEnergiPrzezSzybe);
            }
        }
        /// <summary>
        /// The EN12831 ids here and below include ForPom1 and ForPom2 variants, which are distinct
        /// members. No getter takes an index, so a caller must name the exact property it wants.
        /// </summary>
        public static string strs_expidISFPrzegrodaEN12831_WspSprzezeniaCieplnego
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strs_expidISFPrzegrodaEN12831_WspSprzezeniaCieplnego) + ResourceTextAccess.Instance.GetString(enumTextID.strs_expidISFPrzegrodaEN12831_WspSprzezeniaCieplnego);
            }
        }
        public static string strl_expidISFPrzegrodaEN12831_WspSprzezeniaCieplnego
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strl_expidISFPrzegrodaEN12831_WspSprzezeniaCieplnego) + ResourceTextAccess.Instance.GetString(enumTextID.strl_expidISFPrzegrodaEN12831_WspSprzezeniaCieplnego);
            }
        }
        /// <summary>
        /// ForPom1 is a literal part of this id's name, not a parameter. Only the enumTextID member
        /// it names is looked up.
        /// </summary>
        public static string strs_expidISFPrzegrodaEN12831_KorektaSprzezeniaCieplnegoForPom1
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strs_expidISFPrzegrodaEN12831_KorektaSprzezeniaCieplnegoForPom1) + ResourceTextAccess.Instance.GetString(enumTextID.strs_expidISFPrzegrodaEN12831_KorektaSprzezeniaCieplnegoForPom1);
            }
        }
        public static string strl_expidISFPrzegrodaEN12831_KorektaSprzezeniaCieplnegoForPom1
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strl_expidISFPrzegrodaEN12831_KorektaSprzezeniaCieplnegoForPom1) + ResourceTextAccess.Instance.GetString(enumTextID.strl_expidISFPrzegrodaEN12831_KorektaSprzezeniaCieplnegoForPom1);
            }
        }
        public static string strs_expidISFPrzegrodaKrotnoscWystapieniaPrzegrody
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strs_expidISFPrzegrodaKrotnoscWystapieniaPrzegrody) + ResourceTextAccess.Instance.GetString(enumTextID.strs_expidISFPrzegrodaKrotnoscWystapieniaPrzegrody);
            }
        }
        public static string strl_expidISFPrzegrodaKrotnoscWystapieniaPrzegrody
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strl_expidISFPrzegrodaKrotnoscWystapieniaPrzegrody) + ResourceTextAccess.Instance.GetString(enumTextID.strl_expidISFPrzegrodaKrotnoscWystapieniaPrzegrody);
            }
        }
        /// <summary>
        /// This expid MnoznikNaMostki pair and the boolid MnoznikNaMostkiNarzucony pair near the
        /// top are separate lookups. Neither getter reads the other, so showing both takes both
        /// reads.
        /// </summary>
        public static string strs_expidISFPrzegrodaSNIP_MnoznikNaMostki
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strs_expidISFPrzegrodaSNIP_MnoznikNaMostki) + ResourceTextAccess.Instance.GetString(enumTextID.strs_expidISFPrzegrodaSNIP_MnoznikNaMostki);
            }
        }
        public static string strl_expidISFPrzegrodaSNIP_MnoznikNaMostki
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strl_expidISFPrzegrodaSNIP_MnoznikNaMostki) + ResourceTextAccess.Instance.GetString(enumTextID.strl_expidISFPrzegrodaSNIP_MnoznikNaMostki);
            }
        }
        public static string strs_expidISFPrzegrodaSNIP_OporOblZUwzglednieniemMostkow
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strs_expidISFPrzegrodaSNIP_OporOblZUwzglednieniemMostkow) + ResourceTextAccess.Instance.GetString(enumTextID.strs_expidISFPrzegrodaSNIP_OporOblZUwzglednieniemMostkow);
            }
        }
        public static string strl_expidISFPrzegrodaSNIP_OporOblZUwzglednieniemMostkow
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strl_expidISFPrzegrodaSNIP_OporOblZUwzglednieniemMostkow) + ResourceTextAccess.Instance.GetString(enumTextID.strl_expidISFPrzegrodaSNIP_OporOblZUwzglednieniemMostkow);
            }
        }
        /// <summary>
        /// The SC pairs begin here and keep the same getter shape. Each one depends only on its own
        /// enumTextID member.
        /// </summary>
        public static string strs_expidISFPrzegrodaWysokoscSC
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strs_expidISFPrzegrodaWysokoscSC) + ResourceTextAccess.Instance.GetString(enumTextID.strs_expidISFPrzegrodaWysokoscSC);
            }
        }
        public static string strl_expidISFPrzegrodaWysokoscSC
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strl_expidISFPrzegrodaWysokoscSC) + ResourceTextAccess.Instance.GetString(enumTextID.strl_expidISFPrzegrodaWysokoscSC);
            }
        }
        public static string strs_expidISFPrzegrodaSzerokoscSC
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strs_expidISFPrzegrodaSzerokoscSC) + ResourceTextAccess.Instance.GetString(enumTextID.strs_expidISFPrzegrodaSzerokoscSC);
            }
        }
        public static string strl_expidISFPrzegrodaSzerokoscSC
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strl_expidISFPrzegrodaSzerokoscSC) + ResourceTextAccess.Instance.GetString(enumTextID.strl_expidISFPrzegrodaSzerokoscSC);
            }
        }
        public static string strs_expidISFPrzegrodaPowierzchniaSC
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strs_expidISFPrzegrodaPowierzchniaSC) + ResourceTextAccess.Instance.GetString(enumTextID.strs_expidISFPrzegrodaPowierzchniaSC);
            }
        }
        public static string strl_expidISFPrzegrodaPowierzchniaSC
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strl_expidISFPrzegrodaPowierzchniaSC) + ResourceTextAccess.Instance.GetString(enumTextID.strl_expidISFPrzegrodaPowierzchniaSC);
            }
        }
        public static string strs_expidISFPrzegrodaPowierzchniaObliczeniowaSC
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strs_expidISFPrzegrodaPowierzchniaObliczeniowaSC) + ResourceTextAccess.Instance.GetString(enumTextID.strs_expidISFPrzegrodaPowierzchniaObliczeniowaSC);
            }
        }
        public static string strl_expidISFPrzegrodaPowierzchniaObliczeniowaSC
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strl_expidISFPrzegrodaPowierzchniaObliczeniowaSC) + ResourceTextAccess.Instance.GetString(enumTextID.strl_expidISFPrzegrodaPowierzchniaObliczeniowaSC);
            }
        }
        /// <summary>
        /// The ForPom1 and ForPom2 pairs differ only in that final token but are separate members.
        /// A caller switching between them must switch properties, because the getters share
        /// nothing.
        /// </summary>
        public static string strs_expidISFPrzegrodaEN12831_WspSprzezeniaCieplnegoMostkowForPom1
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strs_expidISFPrzegrodaEN12831_WspSprzezeniaCieplnegoMostkowForPom1) + ResourceTextAccess.Instance.GetString(enumTextID.strs_expidISFPrzegrodaEN12831_WspSprzezeniaCieplnegoMostkowForPom1);
            }
        }
        public static string strl_expidISFPrzegrodaEN12831_WspSprzezeniaCieplnegoMostkowForPom1
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strl_expidISFPrzegrodaEN12831_WspSprzezeniaCieplnegoMostkowForPom1) + ResourceTextAccess.Instance.GetString(enumTextID.strl_expidISFPrzegrodaEN12831_WspSprzezeniaCieplnegoMostkowForPom1);
            }
        }
        public static string strs_expidISFPrzegrodaEN12831_WspSprzezeniaCieplnegoMostkowForPom2
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strs_expidISFPrzegrodaEN12831_WspSprzezeniaCieplnegoMostkowForPom2) + ResourceTextAccess.Instance.GetString(enumTextID.strs_expidISFPrzegrodaEN12831_WspSprzezeniaCieplnegoMostkowForPom2);
            }
        }
        public static string strl_expidISFPrzegrodaEN12831_WspSprzezeniaCieplnegoMostkowForPom2
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strl_expidISFPrzegrodaEN12831_WspSprzezeniaCieplnegoMostkowForPom2) + ResourceTextAccess.Instance.GetString(enumTextID.strl_expidISFPrzegrodaEN12831_WspSprzezeniaCieplnegoMostkowForPom2);
            }
        }
        /// <summary>
        /// The ISFRozdzialMocyPom ids start here and are the last expid pairs. Their getters match
        /// every other entry and keep no state between reads.
        /// </summary>
        public static string strs_expidISFRozdzialMocyPomQRozdzialu
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strs_expidISFRozdzialMocyPomQRozdzialu) + ResourceTextAccess.Instance.GetString(enumTextID.strs_expidISFRozdzialMocyPomQRozdzialu);
            }
        }
        public static string strl_expidISFRozdzialMocyPomQRozdzialu
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strl_expidISFRozdzialMocyPomQRozdzialu) + ResourceTextAccess.Instance.GetString(enumTextID.strl_expidISFRozdzialMocyPomQRozdzialu);
            }
        }
        /// <summary>
        /// UdzialWCalkowitymRozdziale is read separately from the QRozdzialu pair above. Nothing
        /// here computes one text from the other.
        /// </summary>
        public static string strs_expidISFRozdzialMocyPomUdzialWCalkowitymRozdziale
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strs_expidISFRozdzialMocyPomUdzialWCalkowitymRozdziale) + ResourceTextAccess.Instance.GetString(enumTextID.strs_expidISFRozdzialMocyPomUdzialWCalkowitymRozdziale);
            }
        }
        public static string strl_expidISFRozdzialMocyPomUdzialWCalkowitymRozdziale
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strl_expidISFRozdzialMocyPomUdzialWCalkowitymRozdziale) + ResourceTextAccess.Instance.GetString(enumTextID.strl_expidISFRozdzialMocyPomUdzialWCalkowitymRozdziale);
            }
        }
        /// <summary>
        /// Single entry with an strm_ prefix. Like strpnScianaGrubosc, it has no strs_/strl_ twin,
        /// and its text comes from the same two calls.
        /// </summary>
        public static string strm_expidISFKonstrukcjaPrzegrodyRse
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strm_expidISFKonstrukcjaPrzegrodyRse) + ResourceTextAccess.Instance.GetString(enumTextID.strm_expidISFKonstrukcjaPrzegrodyRse);
            }
        }
        /// <summary>
        /// Single entry whose name has only an s prefix. The getter shape is unchanged, so the
        /// display part still comes before the text.
        /// </summary>
        public static string sISFStrefaTemperaturowa
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.sISFStrefaTemperaturowa) + ResourceTextAccess.Instance.GetString(enumTextID.sISFStrefaTemperaturowa);
            }
        }
        /// <summary>
        /// The enumid StrefaTemperaturowa ids start here. The CO and CWU variants of ZyskiZasobnika
        /// and ZyskiOdcinka form four separate pairs, each needing its own property read.
        /// </summary>
        public static string strs_enumidISFStrefaTemperaturowaCE_CO_ZyskiZasobnika
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strs_enumidISFStrefaTemperaturowaCE_CO_ZyskiZasobnika) + ResourceTextAccess.Instance.GetString(enumTextID.strs_enumidISFStrefaTemperaturowaCE_CO_ZyskiZasobnika);
            }
        }
        public static string strl_enumidISFStrefaTemperaturowaCE_CO_ZyskiZasobnika
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strl_enumidISFStrefaTemperaturowaCE_CO_ZyskiZasobnika) + ResourceTextAccess.Instance.GetString(enumTextID.strl_enumidISFStrefaTemperaturowaCE_CO_ZyskiZasobnika);
            }
        }
        public static string strs_enumidISFStrefaTemperaturowaCE_CO_ZyskiOdcinka
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strs_enumidISFStrefaTemperaturowaCE_CO_ZyskiOdcinka) + ResourceTextAccess.Instance.GetString(enumTextID.strs_enumidISFStrefaTemperaturowaCE_CO_ZyskiOdcinka);
            }
        }
        public static string strl_enumidISFStrefaTemperaturowaCE_CO_ZyskiOdcinka
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strl_enumidISFStrefaTemperaturowaCE_CO_ZyskiOdcinka) + ResourceTextAccess.Instance.GetString(enumTextID.strl_enumidISFStrefaTemperaturowaCE_CO_ZyskiOdcinka);
            }
        }
        public static string strs_enumidISFStrefaTemperaturowaCE_CWU_ZyskiOdcinka
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strs_enumidISFStrefaTemperaturowaCE_CWU_ZyskiOdcinka) + ResourceTextAccess.Instance.GetString(enumTextID.strs_enumidISFStrefaTemperaturowaCE_CWU_ZyskiOdcinka);
            }
        }
        public static string strl_enumidISFStrefaTemperaturowaCE_CWU_ZyskiOdcinka
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strl_enumidISFStrefaTemperaturowaCE_CWU_ZyskiOdcinka) + ResourceTextAccess.Instance.GetString(enumTextID.strl_enumidISFStrefaTemperaturowaCE_CWU_ZyskiOdcinka);
            }
        }
        public static string strs_enumidISFStrefaTemperaturowaCE_CWU_ZyskiZasobnika
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strs_enumidISFStrefaTemperaturowaCE_CWU_ZyskiZasobnika) + ResourceTextAccess.Instance.GetString(enumTextID.strs_enumidISFStrefaTemperaturowaCE_CWU_ZyskiZasobnika);
            }
        }
        public static string strl_enumidISFStrefaTemperaturowaCE_CWU_ZyskiZasobnika
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strl_enumidISFStrefaTemperaturowaCE_CWU_ZyskiZasobnika) + ResourceTextAccess.Instance.GetString(enumTextID.strl_enumidISFStrefaTemperaturowaCE_CWU_ZyskiZasobnika);
            }
        }
        /// <summary>
        /// Three of the four EN_ pairs here, all except TypWentylacji, have a matching Narzucone
        /// boolid pair further down. Those are distinct ids, so the two kinds of text come from
        /// separate lookups.
        /// </summary>
        public static string strs_enumidISFStrefaTemperaturowaEN_TypWentylacji
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strs_enumidISFStrefaTemperaturowaEN_TypWentylacji) + ResourceTextAccess.Instance.GetString(enumTextID.strs_enumidISFStrefaTemperaturowaEN_TypWentylacji);
            }
        }
        public static string strl_enumidISFStrefaTemperaturowaEN_TypWentylacji
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strl_enumidISFStrefaTemperaturowaEN_TypWentylacji) + ResourceTextAccess.Instance.GetString(enumTextID.strl_enumidISFStrefaTemperaturowaEN_TypWentylacji);
            }
        }
        public static string strs_enumidISFStrefaTemperaturowaEN_TypKonstrukcjiBudynku
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strs_enumidISFStrefaTemperaturowaEN_TypKonstrukcjiBudynku) + ResourceTextAccess.Instance.GetString(enumTextID.strs_enumidISFStrefaTemperaturowaEN_TypKonstrukcjiBudynku);
            }
        }
        public static string strl_enumidISFStrefaTemperaturowaEN_TypKonstrukcjiBudynku
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strl_enumidISFStrefaTemperaturowaEN_TypKonstrukcjiBudynku) + ResourceTextAccess.Instance.GetString(enumTextID.strl_enumidISFStrefaTemperaturowaEN_TypKonstrukcjiBudynku);
            }
        }
        public static string strs_enumidISFStrefaTemperaturowaEN_SzczelnoscBudynku
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strs_enumidISFStrefaTemperaturowaEN_SzczelnoscBudynku) + ResourceTextAccess.Instance.GetString(enumTextID.strs_enumidISFStrefaTemperaturowaEN_SzczelnoscBudynku);
            }
        }
        public static string strl_enumidISFStrefaTemperaturowaEN_SzczelnoscBudynku
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strl_enumidISFStrefaTemperaturowaEN_SzczelnoscBudynku) + ResourceTextAccess.Instance.GetString(enumTextID.strl_enumidISFStrefaTemperaturowaEN_SzczelnoscBudynku);
            }
        }
        public static string strs_enumidISFStrefaTemperaturowaEN_KlasaOslonieciaBudynku
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strs_enumidISFStrefaTemperaturowaEN_KlasaOslonieciaBudynku) + ResourceTextAccess.Instance.GetString(enumTextID.strs_enumidISFStrefaTemperaturowaEN_KlasaOslonieciaBudynku);
            }
        }
        public static string strl_enumidISFStrefaTemperaturowaEN_KlasaOslonieciaBudynku
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strl_enumidISFStrefaTemperaturowaEN_KlasaOslonieciaBudynku) + ResourceTextAccess.Instance.GetString(enumTextID.strl_enumidISFStrefaTemperaturowaEN_KlasaOslonieciaBudynku);
            }
        }
        public static string strs_enumidISFStrefaTemperaturowaCE_RodzajBudynku
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strs_enumidISFStrefaTemperaturowaCE_RodzajBudynku) + ResourceTextAccess.Instance.GetString(enumTextID.strs_enumidISFStrefaTemperaturowaCE_RodzajBudynku);
            }
        }
        public static string strl_enumidISFStrefaTemperaturowaCE_RodzajBudynku
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strl_enumidISFStrefaTemperaturowaCE_RodzajBudynku) + ResourceTextAccess.Instance.GetString(enumTextID.strl_enumidISFStrefaTemperaturowaCE_RodzajBudynku);
            }
        }
        /// <summary>
        /// The SZE_ and CE_ tokens in these ids only pick the enum member. The getter treats every
        /// prefix alike.
        /// </summary>
        public static string strs_enumidISFStrefaTemperaturowaSZE_LiczbaNieoslonietychFasad
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strs_enumidISFStrefaTemperaturowaSZE_LiczbaNieoslonietychFasad) + ResourceTextAccess.Instance.GetString(enumTextID.strs_enumidISFStrefaTemperaturowaSZE_LiczbaNieoslonietychFasad);
            }
        }
        public static string strl_enumidISFStrefaTemperaturowaSZE_LiczbaNieoslonietychFasad
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strl_enumidISFStrefaTemperaturowaSZE_LiczbaNieoslonietychFasad) + ResourceTextAccess.Instance.GetString(enumTextID.strl_enumidISFStrefaTemperaturowaSZE_LiczbaNieoslonietychFasad);
            }
        }
        public static string strs_enumidISFStrefaTemperaturowaCE_Osw_NosnikEnergiiKoncowej
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strs_enumidISFStrefaTemperaturowaCE_Osw_NosnikEnergiiKoncowej) + ResourceTextAccess.Instance.GetString(enumTextID.strs_enumidISFStrefaTemperaturowaCE_Osw_NosnikEnergiiKoncowej);
            }
        }
        public static string strl_enumidISFStrefaTemperaturowaCE_Osw_NosnikEnergiiKoncowej
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strl_enumidISFStrefaTemperaturowaCE_Osw_NosnikEnergiiKoncowej) + ResourceTextAccess.Instance.GetString(enumTextID.strl_enumidISFStrefaTemperaturowaCE_Osw_NosnikEnergiiKoncowej);
            }
        }
        /// <summary>
        /// The boolid StrefaTemperaturowa ids start here, with the same strs_/strl_ pairing and the
        /// same join order as the boolid pairs near the top.
        /// </summary>
        public static string strs_boolidISFStrefaTemperaturowaSZE_GruboscScianZewnetrznychAutomatyczna
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strs_boolidISFStrefaTemperaturowaSZE_GruboscScianZewnetrznychAutomatyczna) + ResourceTextAccess.Instance.GetString(enumTextID.strs_boolidISFStrefaTemperaturowaSZE_GruboscScianZewnetrznychAutomatyczna);
            }
        }
        public static string strl_boolidISFStrefaTemperaturowaSZE_GruboscScianZewnetrznychAutomatyczna
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strl_boolidISFStrefaTemperaturowaSZE_GruboscScianZewnetrznychAutomatyczna) + ResourceTextAccess.Instance.GetString(enumTextID.strl_boolidISFStrefaTemperaturowaSZE_GruboscScianZewnetrznychAutomatyczna);
            }
        }
        public static string strs_boolidISFStrefaTemperaturowaCE_BudynekBezProbySzczelnosci
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strs_boolidISFStrefaTemperaturowaCE_BudynekBezProbySzczelnosci) + ResourceTextAccess.Instance.GetString(enumTextID.strs_boolidISFStrefaTemperaturowaCE_BudynekBezProbySzczelnosci);
            }
        }
        public static string strl_boolidISFStrefaTemperaturowaCE_BudynekBezProbySzczelnosci
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strl_boolidISFStrefaTemperaturowaCE_BudynekBezProbySzczelnosci) + ResourceTextAccess.Instance.GetString(enumTextID.strl_boolidISFStrefaTemperaturowaCE_BudynekBezProbySzczelnosci);
            }
        }
        /// <summary>
        /// The 50Pa inside this id is part of the name only. No number is taken from it, and the
        /// getter handles it like any other member.
        /// </summary>
        public static string strs_boolidISFStrefaTemperaturowaEN_KrotnoscWymianPrzyRoznicy50PaNarzucone
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strs_boolidISFStrefaTemperaturowaEN_KrotnoscWymianPrzyRoznicy50PaNarzucone) + ResourceTextAccess.Instance.GetString(enumTextID.strs_boolidISFStrefaTemperaturowaEN_KrotnoscWymianPrzyRoznicy50PaNarzucone);
            }
        }
        public static string strl_boolidISFStrefaTemperaturowaEN_KrotnoscWymianPrzyRoznicy50PaNarzucone
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strl_boolidISFStrefaTemperaturowaEN_KrotnoscWymianPrzyRoznicy50PaNarzucone) + ResourceTextAccess.Instance.GetString(enumTextID.strl_boolidISFStrefaTemperaturowaEN_KrotnoscWymianPrzyRoznicy50PaNarzucone);
            }
        }
        /// <summary>
        /// These are the longest ids in the file. Both arguments must still spell the identical
        /// member, because a near-miss spelling names a different member or fails to compile.
        /// </summary>
        public static string strs_boolidISFStrefaTemperaturowaEN_DomyslnaSprawnoscOdzyskiewaniaCieplaWWymiennikuGruntowymNarzucone
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strs_boolidISFStrefaTemperaturowaEN_DomyslnaSprawnoscOdzyskiewaniaCieplaWWymiennikuGruntowymNarzucone) + ResourceTextAccess.Instance.GetString(enumTextID.strs_boolidISFStrefaTemperaturowaEN_DomyslnaSprawnoscOdzyskiewaniaCieplaWWymiennikuGruntowymNarzucone);
            }
        }
        public static string strl_boolidISFStrefaTemperaturowaEN_DomyslnaSprawnoscOdzyskiewaniaCieplaWWymiennikuGruntowymNarzucone
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strl_boolidISFStrefaTemperaturowaEN_DomyslnaSprawnoscOdzyskiewaniaCieplaWWymiennikuGruntowymNarzucone) + ResourceTextAccess.Instance.GetString(enumTextID.strl_boolidISFStrefaTemperaturowaEN_DomyslnaSprawnoscOdzyskiewaniaCieplaWWymiennikuGruntowymNarzucone);
            }
        }
        public static string strs_boolidISFStrefaTemperaturowaEN_DomyslnaSprawnoscSystemyOdzyskiewaniaCieplaNarzucone
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strs_boolidISFStrefaTemperaturowaEN_DomyslnaSprawnoscSystemyOdzyskiewaniaCieplaNarzucone) + ResourceTextAccess.Instance.GetString(enumTextID.strs_boolidISFStrefaTemperaturowaEN_DomyslnaSprawnoscSystemyOdzyskiewaniaCieplaNarzucone);
            }
        }
        public static string strl_boolidISFStrefaTemperaturowaEN_DomyslnaSprawnoscSystemyOdzyskiewaniaCieplaNarzucone
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strl_boolidISFStrefaTemperaturowaEN_DomyslnaSprawnoscSystemyOdzyskiewaniaCieplaNarzucone) + ResourceTextAccess.Instance.GetString(enumTextID.strl_boolidISFStrefaTemperaturowaEN_DomyslnaSprawnoscSystemyOdzyskiewaniaCieplaNarzucone);
            }
        }
        public static string strs_boolidISFStrefaTemperaturowaEN_DomyslnyStopienRecyrkulacjiNarzucone
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strs_boolidISFStrefaTemperaturowaEN_DomyslnyStopienRecyrkulacjiNarzucone) + ResourceTextAccess.Instance.GetString(enumTextID.strs_boolidISFStrefaTemperaturowaEN_DomyslnyStopienRecyrkulacjiNarzucone);
            }
        }
        public static string strl_boolidISFStrefaTemperaturowaEN_DomyslnyStopienRecyrkulacjiNarzucone
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strl_boolidISFStrefaTemperaturowaEN_DomyslnyStopienRecyrkulacjiNarzucone) + ResourceTextAccess.Instance.GetString(enumTextID.strl_boolidISFStrefaTemperaturowaEN_DomyslnyStopienRecyrkulacjiNarzucone);
            }
        }
        public static string strs_boolidISFStrefaTemperaturowaEN_SzczelnoscBudynkuNarzucone
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strs_boolidISFStrefaTemperaturowaEN_SzczelnoscBudynkuNarzucone) + ResourceTextAccess.Instance.GetString(enumTextID.strs_boolidISFStrefaTemperaturowaEN_SzczelnoscBudynkuNarzucone);
            }
        }
        public static string strl_boolidISFStrefaTemperaturowaEN_SzczelnoscBudynkuNarzucone
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strl_boolidISFStrefaTemperaturowaEN_SzczelnoscBudynkuNarzucone) + ResourceTextAccess.Instance.GetString(enumTextID.strl_boolidISFStrefaTemperaturowaEN_SzczelnoscBudynkuNarzucone);
            }
        }
        public static string strs_boolidISFStrefaTemperaturowaEN_KlasaOslonieciaBudynkuNarzucone
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strs_boolidISFStrefaTemperaturowaEN_KlasaOslonieciaBudynkuNarzucone) + ResourceTextAccess.Instance.GetString(enumTextID.strs_boolidISFStrefaTemperaturowaEN_KlasaOslonieciaBudynkuNarzucone);
            }
        }
        public static string strl_boolidISFStrefaTemperaturowaEN_KlasaOslonieciaBudynkuNarzucone
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strl_boolidISFStrefaTemperaturowaEN_KlasaOslonieciaBudynkuNarzucone) + ResourceTextAccess.Instance.GetString(enumTextID.strl_boolidISFStrefaTemperaturowaEN_KlasaOslonieciaBudynkuNarzucone);
            }
        }
        public static string strs_boolidISFStrefaTemperaturowaEN_TypKonstrukcjiBudynkuNarzucone
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strs_boolidISFStrefaTemperaturowaEN_TypKonstrukcjiBudynkuNarzucone) + ResourceTextAccess.Instance.GetString(enumTextID.strs_boolidISFStrefaTemperaturowaEN_TypKonstrukcjiBudynkuNarzucone);
            }
        }
        /// <summary>
        /// Last entry in this part of the class. Any property appended after it goes before the two
        /// closing braces, so it stays inside StrAccess and the namespace.
        /// </summary>
        public static string strl_boolidISFStrefaTemperaturowaEN_TypKonstrukcjiBudynkuNarzucone
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(enumTextID.strl_boolidISFStrefaTemperaturowaEN_TypKonstrukcjiBudynkuNarzucone) + ResourceTextAccess.Instance.GetString(enumTextID.strl_boolidISFStrefaTemperaturowaEN_TypKonstrukcjiBudynkuNarzucone);
            }
        }
    }
}
