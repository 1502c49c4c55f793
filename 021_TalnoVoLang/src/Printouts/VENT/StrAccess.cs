/*
 * Exposes printout labels for the ventilation reports as read-only static string properties, each
 * built on demand from a numeric text id. Every getter passes one id to
 * LangUtils.GetTextIdToDisplay and the same id to ResourceTextAccess.Instance.GetString, then
 * joins the two results with the first in front. Nothing is cached or stored in the class, so each
 * read repeats both lookups and reflects whatever the resource instance returns at that moment.
 * The class keeps no state of its own and imposes no order on reads.
 */
using System.Text;

namespace TalnoVo.Lang.Printouts.VENT
{
    /// <summary>
    /// Holds only static getters and no fields, so callers read the properties directly on the type
    /// and creating an instance gives them nothing extra.
    /// </summary>
    public class StrAccess
    {
 

        public static string ZestawienieMaterialowWentylacja
        {
            get
            {
                // The id appears twice and both copies must match; changing one without the other
                // would pair the prefix for one text with the body of another. With id 34280 the
                // result is GetTextIdToDisplay(34280) followed by GetString(34280). Because C#
                // string concatenation treats a null operand as empty, a null from either call
                // leaves only the other part, and two nulls give an empty string rather than null.
                return LangUtils.GetTextIdToDisplay(34280) + ResourceTextAccess.Instance.GetString(34280);
            }
        }

        public static string ZestawienieKanalowWentylacyjnych
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34281) + ResourceTextAccess.Instance.GetString(34281);
            }
        }

        public static string KanalyWentylacyjne
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34282) + ResourceTextAccess.Instance.GetString(34282);
            }
        }

        public static string ZestawienieCentralWentylacyjnych
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34283) + ResourceTextAccess.Instance.GetString(34283);
            }
        }

        public static string ZestawienieRozdzielaczyWentylacyjnych
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34284) + ResourceTextAccess.Instance.GetString(34284);
            }
        }

        public static string ZestawienieTerminaliWentylacyjnych
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34285) + ResourceTextAccess.Instance.GetString(34285);
            }
        }

        public static string ZestawienieWentPozostaleElementy
        {
            get
            {
                // Id 34626 sits outside the 34280–34290 run used by the surrounding getters, so
                // ids here are not assigned by position; check each id directly rather than
                // inferring it from its neighbours.
                return LangUtils.GetTextIdToDisplay(34626) + ResourceTextAccess.Instance.GetString(34626);
            }
        }

        public static string CentraleWentylacyjne
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34286) + ResourceTextAccess.Instance.GetString(34286);
            }
        }

        public static string RozdzielaczeWentylacyjne
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34287) + ResourceTextAccess.Instance.GetString(34287);
            }
        }

        public static string TerminaleWentylacyjne
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34288) + ResourceTextAccess.Instance.GetString(34288);
            }
        }

        public static string KratkiWentylacyjne
        {
            get
            {
                // This getter uses 34290, skipping 34289, which no getter in this class reads.
                return LangUtils.GetTextIdToDisplay(34290) + ResourceTextAccess.Instance.GetString(34290);
            }
        }

        public static string strWynikiWent
        {
            get
            {
                // strWynikiWent, strWynikiOgolneWent and strWariantKanalu take the consecutive ids
                // 34459, 34460 and 34461, although other getters sit between them in source order.
                return LangUtils.GetTextIdToDisplay(34459) + ResourceTextAccess.Instance.GetString(34459);
            }
        }

        public static string sENwentylacja
        {
            get
            {
                // Not every label uses a 34xxx id. This one reads 6815, and psnWynikiOgolne reads
                // 87. The getter shape stays the same whatever the size of the id.
                return LangUtils.GetTextIdToDisplay(6815) + ResourceTextAccess.Instance.GetString(6815);
            }
        }

        public static string psnWynikiOgolne
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(87) + ResourceTextAccess.Instance.GetString(87);
            }
        }

        public static string strWynikiOgolneWent
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34460) + ResourceTextAccess.Instance.GetString(34460);
            }
        }

        public static string strWariantKanalu
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34461) + ResourceTextAccess.Instance.GetString(34461);
            }
        }

        public static string sWymiary
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6896) + ResourceTextAccess.Instance.GetString(6896);
            }
        }

        public static string strListaPomieszczenWentylacja
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34468) + ResourceTextAccess.Instance.GetString(34468);
            }
        }

        public static string sListaPomieszczen
        {
            get
            {
                // sListaPomieszczen (4940) and strListaPomieszczenWentylacja (34468) are separate
                // ids, so their texts come back independently even though the names overlap.
                return LangUtils.GetTextIdToDisplay(4940) + ResourceTextAccess.Instance.GetString(4940);
            }
        }

        public static string stringSymbol
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10174) + ResourceTextAccess.Instance.GetString(10174);
            }
        }

        public static string strpnPrfFunkcja
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(3785) + ResourceTextAccess.Instance.GetString(3785);
            }
        }

        public static string iNameKonstrPomieszczenie
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10362) + ResourceTextAccess.Instance.GetString(10362);
            }
        }

        public static string stringTypElementu
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10185) + ResourceTextAccess.Instance.GetString(10185);
            }
        }

        public static string strWentKratkaAnemostat
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34177) + ResourceTextAccess.Instance.GetString(34177);
            }
        }

        public static string SpadekCisnienia
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20341) + ResourceTextAccess.Instance.GetString(20341);
            }
        }

        public static string stringdp
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(13170) + ResourceTextAccess.Instance.GetString(13170);
            }
        }

        public static string strs_expidISFOZCDaneOgolneEN_CalkowitaSprawnoscSystemuOdzyskiwaniaCiepla
        {
            get
            {
                // Despite the long name, this getter works like the rest: only id 7651 decides
                // what it returns.
                return LangUtils.GetTextIdToDisplay(7651) + ResourceTextAccess.Instance.GetString(7651);
            }
        }

        public static string WydajnoscWentylatoraSymbol
        {
            get
            {
                // The Caption and Symbol pairs use adjacent ids, but not in one fixed order.
                // WydajnoscWentylatoraSymbol is 34533 and its Caption is 34534.
                // SpadekCisnieniaWentylatoraCaption is 34535 and its Symbol is 34536.
                // BiegWentylatora continues with Caption 34537 and Symbol 34538.
                return LangUtils.GetTextIdToDisplay(34533) + ResourceTextAccess.Instance.GetString(34533);
            }
        }

        public static string WydajnoscWentylatoraCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34534) + ResourceTextAccess.Instance.GetString(34534);
            }
        }

        public static string SpadekCisnieniaWentylatoraCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34535) + ResourceTextAccess.Instance.GetString(34535);
            }
        }

        public static string SpadekCisnieniaWentylatoraSymbol
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34536) + ResourceTextAccess.Instance.GetString(34536);
            }
        }

        public static string BiegWentylatoraCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34537) + ResourceTextAccess.Instance.GetString(34537);
            }
        }

        public static string BiegWentylatoraSymbol
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34538) + ResourceTextAccess.Instance.GetString(34538);
            }
        }

        public static string SprawnoscOdzyskuCieplaSposob
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34449) + ResourceTextAccess.Instance.GetString(34449);
            }
        }

        public static string SumaVsu
        {
            get
            {
                // SumaVsu and SumaVex take 34387 and 34388, and their Caption variants follow at
                // 34389 and 34390, so each plain name and its Caption are two ids apart.
                return LangUtils.GetTextIdToDisplay(34387) + ResourceTextAccess.Instance.GetString(34387);
            }
        }

        public static string SumaVex
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34388) + ResourceTextAccess.Instance.GetString(34388);
            }
        }

        public static string SumaVsuCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34389) + ResourceTextAccess.Instance.GetString(34389);
            }
        }

        public static string SumaVexCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34390) + ResourceTextAccess.Instance.GetString(34390);
            }
        }

        public static string ObiegKrytDeltaPWywiewanegoNazwa
        {
            get
            {
                // The four ObiegKryt getters count down from 34550 to 34547 in source order. In
                // the Wywiewanego pair Nazwa holds the higher id, and the Nawiewanego pair repeats
                // that pattern. The ids are the only link to the texts, so moving the properties
                // around changes nothing they return.
                return LangUtils.GetTextIdToDisplay(34550) + ResourceTextAccess.Instance.GetString(34550);
            }
        }

        public static string ObiegKrytDeltaPWywiewanegoSymbol
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34549) + ResourceTextAccess.Instance.GetString(34549);
            }
        }

        public static string ObiegKrytDeltaPNawiewanegoNazwa
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34548) + ResourceTextAccess.Instance.GetString(34548);
            }
        }

        public static string ObiegKrytDeltaPNawiewanegoSymbol
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34547) + ResourceTextAccess.Instance.GetString(34547);
            }
        }

        public static string sPozostale
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(4837) + ResourceTextAccess.Instance.GetString(4837);
            }
        }

        public static string GruboscIzolacjiLong
        {
            get
            {
                // GruboscIzolacjiLong (20522) and strGrIzol (244) read two distinct ids. The
                // shorter form is a separate text, not one derived from the longer by code here.
                return LangUtils.GetTextIdToDisplay(20522) + ResourceTextAccess.Instance.GetString(20522);
            }
        }

        public static string strGrIzol
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(244) + ResourceTextAccess.Instance.GetString(244);
            }
        }

        public static string TrasyPrzeplywuPowietrzaSwiezego
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34606) + ResourceTextAccess.Instance.GetString(34606);
            }
        }

        public static string TrasyPrzeplywuPowietrzaZuzytego
        {
            get
            {
                // The two Trasy getters take 34606 and 34607. TrasaOd continues at 34608, but
                // TrasaDo jumps to 34633, so the pair is not consecutive.
                return LangUtils.GetTextIdToDisplay(34607) + ResourceTextAccess.Instance.GetString(34607);
            }
        }

        public static string TrasaOd
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34608) + ResourceTextAccess.Instance.GetString(34608);
            }
        }

        public static string TrasaDo
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34633) + ResourceTextAccess.Instance.GetString(34633);
            }
        }

        public static string Element
        {
            get
            {
                // Like every getter here, Element has no setter, so its text can only change
                // through what the two lookups return for id 17873.
                return LangUtils.GetTextIdToDisplay(17873) + ResourceTextAccess.Instance.GetString(17873);
            }
        }
    }
}
