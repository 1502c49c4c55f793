/*
 * Provides captions for three group boxes, eight buttons, one label and one checkbox by passing
 * fixed ids 4802 to 4814, one per property in declaration order, to DelphiLangAccess.GetLNGString
 * whenever a property is read.
 */
using System;

namespace TalnoVo.Lang.FrameWydrukIEksport_strings
{
    public class StrAccess
    {
        public static String strGbxZestawienieCaption { get { return DelphiLangAccess.GetLNGString(4802); } }
        public static String strBtnWydruk1DrukujCaption { get { return DelphiLangAccess.GetLNGString(4803); } }
        public static String strBtnExportZestawienieCaption { get { return DelphiLangAccess.GetLNGString(4804); } }
        public static String strGbxZamowienieCaption { get { return DelphiLangAccess.GetLNGString(4805); } }
        public static String strBtnDrukuj2Caption { get { return DelphiLangAccess.GetLNGString(4806); } }
        public static String strBtnExportZamowienieCaption { get { return DelphiLangAccess.GetLNGString(4807); } }
        public static String strBtnDodatkoweDaneZestawieniaCaption { get { return DelphiLangAccess.GetLNGString(4808); } }
        public static String strGbxOfertaCaption { get { return DelphiLangAccess.GetLNGString(4809); } }
        /// <summary>
        /// strLabel2Caption keeps its generic name; only the id 4810 decides which text it returns.
        /// </summary>
        public static String strLabel2Caption { get { return DelphiLangAccess.GetLNGString(4810); } }
        public static String strBtnDrukujOferteCaption { get { return DelphiLangAccess.GetLNGString(4811); } }
        public static String strBtnDodatkoweDaneOfertyCaption { get { return DelphiLangAccess.GetLNGString(4812); } }
        public static String strBtnExcelOfertaCaption { get { return DelphiLangAccess.GetLNGString(4813); } }
        /// <summary>
        /// This takes the last id of the block, 4814, directly before the Gen_PrintStreamStrings
        /// members start at 4815.
        /// </summary>
        public static String strCbxCenyWOfercieBezRabatowCaption { get { return DelphiLangAccess.GetLNGString(4814); } }
    }
}
