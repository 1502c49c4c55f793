/*
 * Supplies display strings through DelphiLangAccess.GetLNGString, each property passing its own
 * numeric key on every read, so no text lives here. The keys form blocks: 14071 to 14078, one
 * unbroken run from 14079 to 14109, then 14273 to 14275, 14277 and 14375 to 14380. No key is used
 * by two properties in this class, so reusing or renumbering a key changes which text a property
 * shows.
 */
namespace TalnoVo.Lang.WSNStrings
{
    public class StrAccess
    {

        /// <summary>
        /// Key 14071 opens the first block; the eight Budynek properties down to strBudynekSzkola
        /// take consecutive keys up to 14078 in declaration order.
        /// </summary>
        public static string strBudynekMieszkalny
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14071);
            }
        }

        public static string strBudynekBiurowy
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14072);
            }
        }

        public static string strBudynekAdministracyjny
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14073);
            }
        }

        public static string strBudynekBiurowyAdministracyjny
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14074);
            }
        }

        public static string strBudynekHotel
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14075);
            }
        }

        public static string strBudynekDomTowarowy
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14076);
            }
        }

        public static string strBudynekSzpital
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14077);
            }
        }

        public static string strBudynekSzkola
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14078);
            }
        }

        /// <summary>
        /// Fixture types continue from 14079.
        /// </summary>
        public static string strZawCzerpBezPerlatora
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14079);
            }
        }

        /// <summary>
        /// From here the keys rise by one per property in declaration order, so shifting them to
        /// make room for an inserted property would make every later property read a different
        /// entry.
        /// </summary>
        public static string strZawCzerpZPerlatorem
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14080);
            }
        }

        public static string strZawCzerpZNapIZawZwr
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14081);
            }
        }

        public static string strGlowicaNatrysku
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14082);
            }
        }

        public static string strPluczka
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14083);
            }
        }

        public static string strPluczkaCisn
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14084);
            }
        }

        /// <summary>
        /// Reads 14085, a separate entry from strPluczkaCisn at 14084, so the two can carry
        /// different text.
        /// </summary>
        public static string strPluczkaCisnDIN3265
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14085);
            }
        }

        public static string strPluczkaDoPisuarow
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14086);
            }
        }

        public static string strZawSplukDoPisuarow
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14087);
            }
        }

        public static string strZmywarkaDomowa
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14088);
            }
        }

        /// <summary>
        /// strPralkaAutomatyczna025 reads 14089 and strPralkaAutomatyczna015 reads 14090; neither
        /// shares a key with strPralkaAutomatyczna at 14375 or strPralkaAutomatycznaQN015 at 14380.
        /// </summary>
        public static string strPralkaAutomatyczna025
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14089);
            }
        }

        public static string strPralkaAutomatyczna015
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14090);
            }
        }

        public static string strBatCzerpDlaNatrysku
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14091);
            }
        }

        public static string strBatCzerpDlaWanny
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14092);
            }
        }

        public static string strBatCzerpDlaZlewu
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14093);
            }
        }

        public static string strBatCzerpDlaUmywalki
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14094);
            }
        }

        public static string strBatCzerpDlaWannySiedz
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14095);
            }
        }

        public static string strBatCzerpPlusZmywarka
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14096);
            }
        }

        public static string strBatCzerpZMieszalnikiem
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14097);
            }
        }

        public static string strBatBidetowa
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14098);
            }
        }

        public static string strPluczkaZbiornikowa
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14099);
            }
        }

        /// <summary>
        /// Reads 14100, distinct from strPluczkaZbiornikowa at 14099, so changing either entry does
        /// not affect the other.
        /// </summary>
        public static string strPluczkaZbiornikowaDIN19542
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14100);
            }
        }

        public static string strWarnikEl
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14101);
            }
        }

        public static string strPanelNatryskowy
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14102);
            }
        }

        public static string strZaworBezp
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14103);
            }
        }

        /// <summary>
        /// The four strHydrantWewn properties take keys 14104 to 14107 in the order of their name
        /// suffixes 25, 33, 50 and 52.
        /// </summary>
        public static string strHydrantWewn25
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14104);
            }
        }

        public static string strHydrantWewn33
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14105);
            }
        }

        public static string strHydrantWewn50
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14106);
            }
        }

        public static string strHydrantWewn52
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14107);
            }
        }

        /// <summary>
        /// 14108 here and 14109 in strZawHydrantowy52 close the unbroken run that began at 14079.
        /// </summary>
        public static string strZawHydrantowy50
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14108);
            }
        }

        public static string strZawHydrantowy52
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14109);
            }
        }

        /// <summary>
        /// The key jumps from 14109 to 14273, so these three Budynek properties sit outside the
        /// first Budynek block of 14071 to 14078, and code that walks that range would not reach
        /// them.
        /// </summary>
        public static string strBudynekPawilonChorychWSzpitalu
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14273);
            }
        }

        public static string strBudynekDomOpiekiNadOsobamiStarszymi
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14274);
            }
        }

        public static string strBudynekDomOpieki
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14275);
            }
        }

        /// <summary>
        /// Reads 14277; no property in this class uses 14276.
        /// </summary>
        public static string strZawSplukElektrDoPisu
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14277);
            }
        }

        /// <summary>
        /// This unsuffixed property reads 14375, a different entry from the suffixed
        /// strPralkaAutomatyczna025 at 14089 and strPralkaAutomatyczna015 at 14090.
        /// </summary>
        public static string strPralkaAutomatyczna
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14375);
            }
        }

        /// <summary>
        /// strQn015 reads 14376 and strQn007 reads 14377, each as a string of its own.
        /// </summary>
        public static string strQn015
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14376);
            }
        }

        public static string strQn007
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14377);
            }
        }

        /// <summary>
        /// Shares only part of its name with strQn015; it reads its own key, 14378, and does not
        /// combine that property's text with any other.
        /// </summary>
        public static string strZmywarkaDomowaQN015
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14378);
            }
        }

        /// <summary>
        /// Likewise reads its own key, 14379, rather than joining the text of strZmywarkaDomowa and
        /// strQn007.
        /// </summary>
        public static string strZmywarkaDomowaQN007
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14379);
            }
        }

        /// <summary>
        /// Uses 14380, the highest key in this class; a new property needs a key not used above, or
        /// two properties would return the same entry.
        /// </summary>
        public static string strPralkaAutomatycznaQN015
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14380);
            }
        }
    }
}
