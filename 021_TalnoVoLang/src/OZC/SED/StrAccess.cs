/*
 * Exposes a fixed set of display strings as static read-only properties, each tied to one integer
 * text id. Every getter passes its id to both LangUtils.GetTextIdToDisplay and
 * ResourceTextAccess.Instance.GetString and joins the two results, the first one in front. Nothing
 * is cached, so each read repeats both lookups and returns whatever they give at that moment. The
 * class keeps no state of its own, but every read goes through ResourceTextAccess.Instance.
 */
namespace TalnoVo.Lang.OZC.SED {
#line hidden

    using System.Windows;
    using System.Windows.Baml2006;
    using System.Windows.Controls;
    using System.Windows.Markup;


    /// <summary>
    /// StrAccess
    /// </summary>
    public class StrAccess {
        
        /// <summary>
        /// The same id appears in both calls, here 7192. If one is edited without the other, the
        /// shown id and the returned text would come from different entries.
        /// </summary>
        public static string strmniAddPrzegrodaCaptionEN {
            get {
                // This is plain string concatenation, and C# treats a null operand as empty. If
                // either call returns null, the result is just the other part.
                return LangUtils.GetTextIdToDisplay(7192)
                        +
                       ResourceTextAccess.Instance.GetString(7192);
            }
        }
        
        public static string strmniInsPrzegrodaCaptionEN {
            get {
                return LangUtils.GetTextIdToDisplay(7193)
                        +
                       ResourceTextAccess.Instance.GetString(7193);
            }
        }
        
        public static string strmniInsOknoCaptionEN {
            get {
                return LangUtils.GetTextIdToDisplay(7194)
                        +
                       ResourceTextAccess.Instance.GetString(7194);
            }
        }
        
        public static string strmniDelPrzegrodaCaptionEN {
            get {
                return LangUtils.GetTextIdToDisplay(7195)
                        +
                       ResourceTextAccess.Instance.GetString(7195);
            }
        }
        
        /// <summary>
        /// Ids do not follow property order. After the run 7192 to 7195 comes 9656, then 7196, 9337
        /// and 7197, so neighbouring properties do not map to neighbouring ids.
        /// </summary>
        public static string rsGoToKP {
            get {
                return LangUtils.GetTextIdToDisplay(9656)
                        +
                       ResourceTextAccess.Instance.GetString(9656);
            }
        }
        
        public static string strmniTransPrzegToOknoCaptionEN {
            get {
                return LangUtils.GetTextIdToDisplay(7196)
                        +
                       ResourceTextAccess.Instance.GetString(7196);
            }
        }
        
        /// <summary>
        /// Each property stands alone. A new entry copies this getter shape with its own id, and
        /// nothing checks that two properties use different ids.
        /// </summary>
        public static string rsWarstwyPowietrzne {
            get {
                return LangUtils.GetTextIdToDisplay(9337)
                        +
                       ResourceTextAccess.Instance.GetString(9337);
            }
        }
        
        public static string strmniTransOknoToPrzegCaptionEN {
            get {
                return LangUtils.GetTextIdToDisplay(7197)
                        +
                       ResourceTextAccess.Instance.GetString(7197);
            }
        }
        
        public static string rsKPE_WarstwaNiewentylowana {
            get {
                return LangUtils.GetTextIdToDisplay(9536)
                        +
                       ResourceTextAccess.Instance.GetString(9536);
            }
        }
        
        public static string rsKPE_WarstwaSrednioWentylowana {
            get {
                return LangUtils.GetTextIdToDisplay(9538)
                        +
                       ResourceTextAccess.Instance.GetString(9538);
            }
        }
        
        public static string rsKPE_WarstwaDobrzeWentylowana {
            get {
                return LangUtils.GetTextIdToDisplay(9540)
                        +
                       ResourceTextAccess.Instance.GetString(9540);
            }
        }
        
        /// <summary>
        /// The higher ids here and below (31744, 31745, 31967, 33810) go through the same two
        /// lookups as the low ones. Only the number differs.
        /// </summary>
        public static string Rozporzadzenia {
            get {
                return LangUtils.GetTextIdToDisplay(31744)
                        +
                       ResourceTextAccess.Instance.GetString(31744);
            }
        }
        
        public static string NormyPNEN12831 {
            get {
                return LangUtils.GetTextIdToDisplay(31745)
                        +
                       ResourceTextAccess.Instance.GetString(31745);
            }
        }
        
        public static string strTempOblPowDlaSzczelinDylatacji {
            get {
                return LangUtils.GetTextIdToDisplay(31967)
                        +
                       ResourceTextAccess.Instance.GetString(31967);
            }
        }
        
        /// <summary>
        /// As with every property here, each read builds a new string. Callers that need a stable
        /// value across reads must store it themselves.
        /// </summary>
        public static string Favorite {
            get {
                return LangUtils.GetTextIdToDisplay(33810)
                        +
                       ResourceTextAccess.Instance.GetString(33810);
            }
        }
    }
}
