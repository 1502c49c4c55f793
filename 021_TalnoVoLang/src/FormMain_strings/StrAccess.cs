/*
 * Supplies hints and captions for the main form's buttons, tree, combo boxes, tabs and label as
 * static properties. Each one passes a fixed id from 4738 to 4754 to DelphiLangAccess.GetLNGString
 * whenever it is read, so callers get whatever that call returns at that moment rather than a
 * value kept here.
 */
using System;

namespace TalnoVo.Lang.FormMain_strings
{
    /// <summary>
    /// Other namespaces in this library also declare a class named StrAccess, so a file importing
    /// more than one of them must qualify or alias the name.
    /// </summary>
    public class StrAccess
    {
        public static String strBtnGlobalSaveHint { get { return DelphiLangAccess.GetLNGString(4738); } }
        public static String strBtnAboutProgramHint { get { return DelphiLangAccess.GetLNGString(4739); } }
        public static String strBtnHelpHint { get { return DelphiLangAccess.GetLNGString(4740); } }
        public static String strBtnProjectSaveAsHint { get { return DelphiLangAccess.GetLNGString(4741); } }
        public static String strBtnProjectSaveHint { get { return DelphiLangAccess.GetLNGString(4742); } }
        public static String strBtnProjectOpenHint { get { return DelphiLangAccess.GetLNGString(4743); } }
        public static String strBtnProjectNewHint { get { return DelphiLangAccess.GetLNGString(4744); } }
        public static String strBtnOneRightHint { get { return DelphiLangAccess.GetLNGString(4745); } }
        public static String strBtnOneLeftHint { get { return DelphiLangAccess.GetLNGString(4746); } }
        public static String strBtnFindGrupaWDrzewieHint { get { return DelphiLangAccess.GetLNGString(4747); } }
        public static String strTrvProducenciWyborHint { get { return DelphiLangAccess.GetLNGString(4748); } }
        public static String strCbxWyborProducenciKategorieHint { get { return DelphiLangAccess.GetLNGString(4749); } }
        public static String strTbsWalutyCaption { get { return DelphiLangAccess.GetLNGString(4750); } }
        public static String strTbsGrupyRabatoweCaption { get { return DelphiLangAccess.GetLNGString(4751); } }
        /// <summary>
        /// The label and the combo box use separate ids, 4752 and 4753, so their texts can differ
        /// without affecting each other.
        /// </summary>
        public static String strLblVATCaption { get { return DelphiLangAccess.GetLNGString(4752); } }
        public static String strCbxVATCaption { get { return DelphiLangAccess.GetLNGString(4753); } }
        public static String strBtnAktualizacjaHint { get { return DelphiLangAccess.GetLNGString(4754); } }
    }
}
