/*
 * Holds the frame's button hints and captions, group box captions and one checkbox caption as
 * static properties. Each passes a fixed id from 4789 to 4801 to DelphiLangAccess.GetLNGString
 * whenever it is read.
 */
using System;

namespace TalnoVo.Lang.FrameWaluty_strings
{
    public class StrAccess
    {
        public static String strBtnAddCurrencyHint { get { return DelphiLangAccess.GetLNGString(4789); } }
        public static String strBtnRemoveCurrencyHint { get { return DelphiLangAccess.GetLNGString(4790); } }
        /// <summary>
        /// Hint and caption for the same button are read from separate ids, 4791 and 4792, so a
        /// change to one does not alter the other.
        /// </summary>
        public static String strBtnUstawJakoDomyslnaHint { get { return DelphiLangAccess.GetLNGString(4791); } }
        public static String strBtnUstawJakoDomyslnaCaption { get { return DelphiLangAccess.GetLNGString(4792); } }
        public static String strGbxAktualizacjaKursowWalutCaption { get { return DelphiLangAccess.GetLNGString(4793); } }
        public static String strBtnAktualizujKursyPLCaption { get { return DelphiLangAccess.GetLNGString(4794); } }
        public static String strBtnDodajNoweWalutyZinternetuHint { get { return DelphiLangAccess.GetLNGString(4795); } }
        public static String strBtnDodajNoweWalutyZinternetuCaption { get { return DelphiLangAccess.GetLNGString(4796); } }
        public static String strBtnProxySettingsCaption { get { return DelphiLangAccess.GetLNGString(4797); } }
        public static String strGbxWalutaWcennikuRoznaOdPodstawowejCaption { get { return DelphiLangAccess.GetLNGString(4798); } }
        /// <summary>
        /// The two Show button captions use ids 4799 and 4800 and are looked up independently;
        /// nothing here ties them together.
        /// </summary>
        public static String strBtnShowOnlyBasicCurrencyCaption { get { return DelphiLangAccess.GetLNGString(4799); } }
        public static String strBtnShowBothCurrenciesCaption { get { return DelphiLangAccess.GetLNGString(4800); } }
        public static String strChbWyswietlajWalutePodstawowaWTrakcieEdycjiCaption { get { return DelphiLangAccess.GetLNGString(4801); } }
    }
}
