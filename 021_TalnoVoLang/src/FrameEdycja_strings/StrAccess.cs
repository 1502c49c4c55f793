/*
 * Serves the frame's label captions, button hints and captions, find-panel texts and menu captions
 * and hints as static properties. Each getter hands its fixed id, 4764 through 4787 in declaration
 * order, to DelphiLangAccess.GetLNGString and returns the result directly, so reading a property
 * twice calls GetLNGString twice.
 */
using System;

namespace TalnoVo.Lang.FrameEdycja_strings
{
    public class StrAccess
    {
        public static String strLblSumaNettoCaption { get { return DelphiLangAccess.GetLNGString(4764); } }
        public static String strLblSumaBruttoCaption { get { return DelphiLangAccess.GetLNGString(4765); } }
        public static String strBtnScalProduktyHint { get { return DelphiLangAccess.GetLNGString(4766); } }
        /// <summary>
        /// strBtnUsunHintIM (4767) and strMniUsunHint (4783) are distinct entries; the IM suffix is
        /// only part of the property name and plays no part in the lookup.
        /// </summary>
        public static String strBtnUsunHintIM { get { return DelphiLangAccess.GetLNGString(4767); } }
        public static String strBtnPrzepiszIlosciZPlikuHint { get { return DelphiLangAccess.GetLNGString(4768); } }
        public static String strBtnCenyKatalogoweHint { get { return DelphiLangAccess.GetLNGString(4769); } }
        public static String strBtnIlosciDostawczeHint { get { return DelphiLangAccess.GetLNGString(4770); } }
        public static String strBtnZnajdzProduktWDrzewieHint { get { return DelphiLangAccess.GetLNGString(4771); } }
        public static String strBtnUstawKolejnoscZakladekHint { get { return DelphiLangAccess.GetLNGString(4772); } }
        public static String strBtnShowFindPanelHint { get { return DelphiLangAccess.GetLNGString(4773); } }
        public static String strBtnShowBrakCenHint { get { return DelphiLangAccess.GetLNGString(4774); } }
        public static String strBtnRefreshZestawienieHint { get { return DelphiLangAccess.GetLNGString(4775); } }
        /// <summary>
        /// Hint and caption of the same button take consecutive ids 4776 and 4777 but remain
        /// independent entries.
        /// </summary>
        public static String strBtnWycenPrzezInternetHint { get { return DelphiLangAccess.GetLNGString(4776); } }
        public static String strBtnWycenPrzezInternetCaption { get { return DelphiLangAccess.GetLNGString(4777); } }
        /// <summary>
        /// The doubled Caption in this name is kept as is; renaming the property would break every
        /// caller that reads it.
        /// </summary>
        public static String strLblFindPanelCaptionCaption { get { return DelphiLangAccess.GetLNGString(4778); } }
        public static String strBtnFindCaption { get { return DelphiLangAccess.GetLNGString(4779); } }
        public static String strMniDodajCaption { get { return DelphiLangAccess.GetLNGString(4780); } }
        public static String strMniDodajWMiejscCaption { get { return DelphiLangAccess.GetLNGString(4781); } }
        public static String strMniUsunCaption { get { return DelphiLangAccess.GetLNGString(4782); } }
        public static String strMniUsunHint { get { return DelphiLangAccess.GetLNGString(4783); } }
        public static String strMniZnajdzCaption { get { return DelphiLangAccess.GetLNGString(4784); } }
        public static String strMniZnajdzHint { get { return DelphiLangAccess.GetLNGString(4785); } }
        /// <summary>
        /// This shares its name stem with strMniZaznaczWszystkoCaptionDPO in another namespace but
        /// reads a different id, 4786.
        /// </summary>
        public static String strMniZaznaczWszystkoCaption { get { return DelphiLangAccess.GetLNGString(4786); } }
        public static String strMniZaznaczElementCaption { get { return DelphiLangAccess.GetLNGString(4787); } }
    }
}
