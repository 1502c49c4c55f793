/*
 * Gives the form caption, two grid hints and several button and menu captions as static
 * properties, each returned by calling DelphiLangAccess.GetLNGString with its own fixed id from
 * 4722 to 4732 on every read, with nothing stored in this class.
 */
using System;

namespace TalnoVo.Lang.FormDodawaniePlikowObliczeniowych_strings
{
    public class StrAccess
    {
        public static String strFrmDodawaniePlikowObliczeniowychCaption { get { return DelphiLangAccess.GetLNGString(4722); } }
        public static String strGrdMenedzmentBottomHint { get { return DelphiLangAccess.GetLNGString(4723); } }
        public static String strGrdMenedzmentTopHint { get { return DelphiLangAccess.GetLNGString(4724); } }
        public static String strBtnNiePrzejeteMaterialyZakladkaCaption { get { return DelphiLangAccess.GetLNGString(4725); } }
        public static String strBtnNieZaimporowaneElementyWszystkieCaption { get { return DelphiLangAccess.GetLNGString(4726); } }
        /// <summary>
        /// The top and bottom menu entries are separate properties with separate ids, such as 4727
        /// here and 4730 for the bottom one, so changing one text leaves its twin untouched.
        /// </summary>
        public static String strMniOdznaczWszystkoCaption { get { return DelphiLangAccess.GetLNGString(4727); } }
        public static String strMniZaznaczWszystkoCaptionDPO { get { return DelphiLangAccess.GetLNGString(4728); } }
        public static String strMniZaznaczRowniezElementyIstniejaceCaption { get { return DelphiLangAccess.GetLNGString(4729); } }
        public static String strMniOdznaczWszystkoBottomCaption { get { return DelphiLangAccess.GetLNGString(4730); } }
        public static String strMniZaznaczWszystkoBottomCaption { get { return DelphiLangAccess.GetLNGString(4731); } }
        public static String strMniZaznaczRowniezElementyIstniejaceBottomCaption { get { return DelphiLangAccess.GetLNGString(4732); } }
    }
}
