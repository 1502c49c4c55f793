/*
 * Gives catalog code read-only static string properties whose getters each read the property of
 * the same name on TalnoVo.Lang.WSNStrings.StrAccess and return it. No state is shared and no call
 * order is needed: any property may be read at any time by code within the assembly, since the
 * class is internal.
 */
namespace TalnoVo.Lang.Catalog.WSN {
  /// <summary>
  /// Forwards each name to TalnoVo.Lang.WSNStrings.StrAccess so catalog code in this namespace can
  /// use the same member names without qualifying the shared library. No value is cached here:
  /// every read goes back to the shared accessor, so a change of UI language made there is seen on
  /// the next read.
  /// </summary>
  internal static class StrAccess {
        /// <summary>
        /// Get-only, so callers cannot assign through this class. Whatever the shared accessor
        /// returns, null or an empty string included, comes back unchanged, and any exception it
        /// throws reaches the caller; every property below behaves the same way.
        /// </summary>
        public static string strBudynekMieszkalny {
            get {
                // The full qualification is needed because this class is itself named StrAccess:
                // an unqualified StrAccess.strBudynekMieszkalny here would bind to this very
                // property, so the getter would call itself until the stack overflows. Each getter
                // below keeps the same qualified form.
                return TalnoVo.Lang.WSNStrings.StrAccess.strBudynekMieszkalny;
            }
        }

        public static string strBudynekPawilonChorychWSzpitalu {
            get {
                return TalnoVo.Lang.WSNStrings.StrAccess.strBudynekPawilonChorychWSzpitalu;
            }
        }

        public static string strBudynekHotel {
            get {
                return TalnoVo.Lang.WSNStrings.StrAccess.strBudynekHotel;
            }
        }

        public static string strBudynekSzkola {
            get {
                return TalnoVo.Lang.WSNStrings.StrAccess.strBudynekSzkola;
            }
        }

        public static string strBudynekAdministracyjny {
            get {
                return TalnoVo.Lang.WSNStrings.StrAccess.strBudynekAdministracyjny;
            }
        }

        public static string strBudynekDomOpiekiNadOsobamiStarszymi {
            get {
                return TalnoVo.Lang.WSNStrings.StrAccess.strBudynekDomOpiekiNadOsobamiStarszymi;
            }
        }

        /// <summary>
        /// A separate member from strBudynekDomOpiekiNadOsobamiStarszymi, although its name is a
        /// prefix of that one; each forwards only to its own shared member. When a getter is copied
        /// to add an entry, both the property name and the name after StrAccess must be changed, or
        /// the new property silently returns another entry's text.
        /// </summary>
        public static string strBudynekDomOpieki {
            get {
                return TalnoVo.Lang.WSNStrings.StrAccess.strBudynekDomOpieki;
            }
        }

        public static string strBudynekBiurowy {
            get {
                return TalnoVo.Lang.WSNStrings.StrAccess.strBudynekBiurowy;
            }
        }

        public static string strBudynekDomTowarowy {
            get {
                return TalnoVo.Lang.WSNStrings.StrAccess.strBudynekDomTowarowy;
            }
        }

        /// <summary>
        /// Forwards to its own shared member, not to a combination of strBudynekBiurowy and
        /// strBudynekAdministracyjny; no text is built or joined here.
        /// </summary>
        public static string strBudynekBiurowyAdministracyjny {
            get {
                return TalnoVo.Lang.WSNStrings.StrAccess.strBudynekBiurowyAdministracyjny;
            }
        }

        public static string strBudynekSzpital {
            get {
                return TalnoVo.Lang.WSNStrings.StrAccess.strBudynekSzpital;
            }
        }

        public static string strZawCzerpBezPerlatora {
            get {
                return TalnoVo.Lang.WSNStrings.StrAccess.strZawCzerpBezPerlatora;
            }
        }

        public static string strZawCzerpZPerlatorem {
            get {
                return TalnoVo.Lang.WSNStrings.StrAccess.strZawCzerpZPerlatorem;
            }
        }

        public static string strZawCzerpZNapIZawZwr {
            get {
                return TalnoVo.Lang.WSNStrings.StrAccess.strZawCzerpZNapIZawZwr;
            }
        }

        public static string strGlowicaNatrysku {
            get {
                return TalnoVo.Lang.WSNStrings.StrAccess.strGlowicaNatrysku;
            }
        }

        public static string strPluczkaCisn {
            get {
                return TalnoVo.Lang.WSNStrings.StrAccess.strPluczkaCisn;
            }
        }

        public static string strPluczkaZbiornikowaDIN19542 {
            get {
                return TalnoVo.Lang.WSNStrings.StrAccess.strPluczkaZbiornikowaDIN19542;
            }
        }

        public static string strZawSplukDoPisuarow {
            get {
                return TalnoVo.Lang.WSNStrings.StrAccess.strZawSplukDoPisuarow;
            }
        }

        public static string strZawSplukElektrDoPisu {
            get {
                return TalnoVo.Lang.WSNStrings.StrAccess.strZawSplukElektrDoPisu;
            }
        }

        public static string strZmywarkaDomowa {
            get {
                return TalnoVo.Lang.WSNStrings.StrAccess.strZmywarkaDomowa;
            }
        }

        /// <summary>
        /// The QN015 suffix is part of the member name, not a parameter: nothing here selects text
        /// by that value, so each variant such as strZmywarkaDomowaQN007 needs its own forwarder.
        /// </summary>
        public static string strZmywarkaDomowaQN015 {
            get {
                return TalnoVo.Lang.WSNStrings.StrAccess.strZmywarkaDomowaQN015;
            }
        }

        public static string strZmywarkaDomowaQN007 {
            get {
                return TalnoVo.Lang.WSNStrings.StrAccess.strZmywarkaDomowaQN007;
            }
        }

        public static string strPralkaAutomatycznaQN015 {
            get {
                return TalnoVo.Lang.WSNStrings.StrAccess.strPralkaAutomatycznaQN015;
            }
        }

        /// <summary>
        /// Names must match the shared member exactly, including this one's suffix written without
        /// QN; C# names are case-sensitive, so a name the shared accessor does not define fails to
        /// compile.
        /// </summary>
        public static string strPralkaAutomatyczna025 {
            get {
                return TalnoVo.Lang.WSNStrings.StrAccess.strPralkaAutomatyczna025;
            }
        }

        public static string strPralkaAutomatyczna {
            get {
                return TalnoVo.Lang.WSNStrings.StrAccess.strPralkaAutomatyczna;
            }
        }

        public static string strBatCzerpDlaNatrysku {
            get {
                return TalnoVo.Lang.WSNStrings.StrAccess.strBatCzerpDlaNatrysku;
            }
        }

        public static string strBatCzerpDlaWanny {
            get {
                return TalnoVo.Lang.WSNStrings.StrAccess.strBatCzerpDlaWanny;
            }
        }

        public static string strBatCzerpDlaZlewu {
            get {
                return TalnoVo.Lang.WSNStrings.StrAccess.strBatCzerpDlaZlewu;
            }
        }

        public static string strBatCzerpDlaUmywalki {
            get {
                return TalnoVo.Lang.WSNStrings.StrAccess.strBatCzerpDlaUmywalki;
            }
        }

        public static string strBatCzerpDlaWannySiedz {
            get {
                return TalnoVo.Lang.WSNStrings.StrAccess.strBatCzerpDlaWannySiedz;
            }
        }

        public static string strBatCzerpPlusZmywarka {
            get {
                return TalnoVo.Lang.WSNStrings.StrAccess.strBatCzerpPlusZmywarka;
            }
        }

        public static string strBatCzerpZMieszalnikiem {
            get {
                return TalnoVo.Lang.WSNStrings.StrAccess.strBatCzerpZMieszalnikiem;
            }
        }

        public static string strWarnikEl {
            get {
                return TalnoVo.Lang.WSNStrings.StrAccess.strWarnikEl;
            }
        }

        public static string strPanelNatryskowy {
            get {
                return TalnoVo.Lang.WSNStrings.StrAccess.strPanelNatryskowy;
            }
        }

        public static string strZaworBezp {
            get {
                return TalnoVo.Lang.WSNStrings.StrAccess.strZaworBezp;
            }
        }

        /// <summary>
        /// The digits in strHydrantWewn25, strHydrantWewn50, strHydrantWewn33 and strHydrantWewn52
        /// are part of each name; a further variant needs a new property both in the shared
        /// accessor and here.
        /// </summary>
        public static string strHydrantWewn25 {
            get {
                return TalnoVo.Lang.WSNStrings.StrAccess.strHydrantWewn25;
            }
        }

        public static string strHydrantWewn50 {
            get {
                return TalnoVo.Lang.WSNStrings.StrAccess.strHydrantWewn50;
            }
        }

        public static string strZawHydrantowy50 {
            get {
                return TalnoVo.Lang.WSNStrings.StrAccess.strZawHydrantowy50;
            }
        }

        /// <summary>
        /// strPluczka, strPluczkaZbiornikowa and strPluczkaZbiornikowaDIN19542 are three
        /// independent forwarders; none falls back to another when its shared text is null or
        /// empty.
        /// </summary>
        public static string strPluczka {
            get {
                return TalnoVo.Lang.WSNStrings.StrAccess.strPluczka;
            }
        }

        public static string strBatBidetowa {
            get {
                return TalnoVo.Lang.WSNStrings.StrAccess.strBatBidetowa;
            }
        }

        public static string strPluczkaZbiornikowa {
            get {
                return TalnoVo.Lang.WSNStrings.StrAccess.strPluczkaZbiornikowa;
            }
        }

        public static string strHydrantWewn33 {
            get {
                return TalnoVo.Lang.WSNStrings.StrAccess.strHydrantWewn33;
            }
        }

        public static string strHydrantWewn52 {
            get {
                return TalnoVo.Lang.WSNStrings.StrAccess.strHydrantWewn52;
            }
        }

        /// <summary>
        /// The order of properties carries no meaning, so a new entry can go anywhere in the class;
        /// it compiles only once the shared accessor defines a member with that name.
        /// </summary>
        public static string strZawHydrantowy52 {
            get {
                return TalnoVo.Lang.WSNStrings.StrAccess.strZawHydrantowy52;
            }
        }
    }
}
