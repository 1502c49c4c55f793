/*
 * Exposes 59 static getter-only strings, ids 5998 through 6056, each read returning
 * DelphiLangAccess.GetLNGString for its id. These are the lowest ids in the document, and the run
 * continues without a gap into PrintStreamTexts at 6057. Captions, hints and item lists each get
 * their own id, so a control that shows both a caption and a hint needs two reads, because no
 * property combines texts.
 */
namespace TalnoVo.Lang.PrintPreviewDFMStrings
{
	public class StrAccess
	{
        /// <summary>
        /// Reading this property twice makes two GetLNGString calls with 5998, since nothing in the
        /// class remembers a result.
        /// </summary>
        public static string strFrmPrintPreviewCaption { get { return DelphiLangAccess.GetLNGString(5998); } }
        public static string strLblPageNrCaption { get { return DelphiLangAccess.GetLNGString(5999); } }
        /// <summary>
        /// The five zoom hints take 6000 to 6004 in a row. None of them has a matching caption
        /// property here, so only hint text is looked up for them.
        /// </summary>
        public static string strBtnZoomInHint { get { return DelphiLangAccess.GetLNGString(6000); } }
        public static string strBtnZoomOutHint { get { return DelphiLangAccess.GetLNGString(6001); } }
        public static string strBtnZoomHeightHint { get { return DelphiLangAccess.GetLNGString(6002); } }
        public static string strBtnZoomPageWidthHint { get { return DelphiLangAccess.GetLNGString(6003); } }
        public static string strBtnZoomWidthNoMarginsHint { get { return DelphiLangAccess.GetLNGString(6004); } }
        public static string strBtnCloseCaptionPREV { get { return DelphiLangAccess.GetLNGString(6005); } }
        public static string strBtnPrintCaption { get { return DelphiLangAccess.GetLNGString(6006); } }
        public static string strTabSheetSchematCaption { get { return DelphiLangAccess.GetLNGString(6007); } }
        public static string strBtnZapiszSchematCaption { get { return DelphiLangAccess.GetLNGString(6008); } }
        public static string strBtnUsunSchematCaption { get { return DelphiLangAccess.GetLNGString(6009); } }
        public static string strRgrOrientacjaCaption { get { return DelphiLangAccess.GetLNGString(6010); } }
        /// <summary>
        /// The ItemsStrings suffix rises with the id: suffix 0 reads 6011 and suffix 1 reads 6012,
        /// so item n of this group reads 6011 + n.
        /// </summary>
        public static string strRgrOrientacjaItemsStrings0 { get { return DelphiLangAccess.GetLNGString(6011); } }
        public static string strRgrOrientacjaItemsStrings1 { get { return DelphiLangAccess.GetLNGString(6012); } }
        public static string strChbPrintHeaderOnEachPageCaption { get { return DelphiLangAccess.GetLNGString(6013); } }
        public static string strTabSheetStylCaption { get { return DelphiLangAccess.GetLNGString(6014); } }
        /// <summary>
        /// The three font labels read 6015, 6016 and 6017 as separate calls, so changing one id
        /// changes only that label's text.
        /// </summary>
        public static string strLblFontCaption { get { return DelphiLangAccess.GetLNGString(6015); } }
        public static string strLblFontScriptCaption { get { return DelphiLangAccess.GetLNGString(6016); } }
        public static string strLblFontSizeCaption { get { return DelphiLangAccess.GetLNGString(6017); } }
        public static string strBtnUsunStylCaption { get { return DelphiLangAccess.GetLNGString(6018); } }
        public static string strBtnNowyStylCaption { get { return DelphiLangAccess.GetLNGString(6019); } }
        public static string strBtnStylStandardCaption { get { return DelphiLangAccess.GetLNGString(6020); } }
        public static string strLblDataFontColorCaption { get { return DelphiLangAccess.GetLNGString(6021); } }
        public static string strLblErrorsBgColorCaption { get { return DelphiLangAccess.GetLNGString(6022); } }
        public static string strLblTitleFontColorCaption { get { return DelphiLangAccess.GetLNGString(6023); } }
        public static string strLblTitleBgColorCaption { get { return DelphiLangAccess.GetLNGString(6024); } }
        public static string strLblLinesColorCaption { get { return DelphiLangAccess.GetLNGString(6025); } }
        public static string strLblKoloryCaption { get { return DelphiLangAccess.GetLNGString(6026); } }
        public static string strLblFieldBgColorCaption { get { return DelphiLangAccess.GetLNGString(6027); } }
        public static string strLblPercentOfGrayForEvenRowsCaption { get { return DelphiLangAccess.GetLNGString(6028); } }
        public static string strTabSheetWydrukCaption { get { return DelphiLangAccess.GetLNGString(6029); } }
        public static string strLblKopieCaption { get { return DelphiLangAccess.GetLNGString(6030); } }
        public static string strLblPrintersCaption { get { return DelphiLangAccess.GetLNGString(6031); } }
        public static string strLblStronyCaption { get { return DelphiLangAccess.GetLNGString(6032); } }
        public static string strBtnPrinterSettingsCaption { get { return DelphiLangAccess.GetLNGString(6033); } }
        public static string strChbSortujKopieCaption { get { return DelphiLangAccess.GetLNGString(6034); } }
        public static string strChbNumerujStronyCaption { get { return DelphiLangAccess.GetLNGString(6035); } }
        /// <summary>
        /// The Hint at 6036 and the Caption at 6037 share one button name but are separate lookups,
        /// so swapping their ids would swap the texts returned.
        /// </summary>
        public static string strBtnShowHidePageNumberSettingsHint { get { return DelphiLangAccess.GetLNGString(6036); } }
        public static string strBtnShowHidePageNumberSettingsCaption { get { return DelphiLangAccess.GetLNGString(6037); } }
        public static string strLblPageNumberFormatCaption { get { return DelphiLangAccess.GetLNGString(6038); } }
        public static string strLblNumberPagesFromCaption { get { return DelphiLangAccess.GetLNGString(6039); } }
        public static string strEdtFormatNumeruStronyHint { get { return DelphiLangAccess.GetLNGString(6040); } }
        /// <summary>
        /// Suffixes 0 to 4 map to 6041 to 6045; for example, suffix 3 reads 6041 + 3 = 6044. A
        /// sixth item would need another id, because 6046 already belongs to
        /// strLblMarginesyCaption.
        /// </summary>
        public static string strCbxWyrownanieNumeruStronyItemsStrings0 { get { return DelphiLangAccess.GetLNGString(6041); } }
        public static string strCbxWyrownanieNumeruStronyItemsStrings1 { get { return DelphiLangAccess.GetLNGString(6042); } }
        public static string strCbxWyrownanieNumeruStronyItemsStrings2 { get { return DelphiLangAccess.GetLNGString(6043); } }
        public static string strCbxWyrownanieNumeruStronyItemsStrings3 { get { return DelphiLangAccess.GetLNGString(6044); } }
        public static string strCbxWyrownanieNumeruStronyItemsStrings4 { get { return DelphiLangAccess.GetLNGString(6045); } }
        public static string strLblMarginesyCaption { get { return DelphiLangAccess.GetLNGString(6046); } }
        public static string strChbMarginesyLustrzaneCaption { get { return DelphiLangAccess.GetLNGString(6047); } }
        /// <summary>
        /// Item suffixes 0, 1 and 2 read 6048, 6049 and 6050 in turn, and the next integer, 6051,
        /// is taken by strEdtStronyHint.
        /// </summary>
        public static string strCbxZakresWydrukuItemsStrings0 { get { return DelphiLangAccess.GetLNGString(6048); } }
        public static string strCbxZakresWydrukuItemsStrings1 { get { return DelphiLangAccess.GetLNGString(6049); } }
        public static string strCbxZakresWydrukuItemsStrings2 { get { return DelphiLangAccess.GetLNGString(6050); } }
        public static string strEdtStronyHint { get { return DelphiLangAccess.GetLNGString(6051); } }
        public static string strChbDzielDoSklejaniaCaption { get { return DelphiLangAccess.GetLNGString(6052); } }
        /// <summary>
        /// The four strMni properties close the block at 6053 to 6056, and PrintStreamTexts begins
        /// at 6057.
        /// </summary>
        public static string strMniTytulCaption { get { return DelphiLangAccess.GetLNGString(6053); } }
        public static string strMniNaglowekCaption { get { return DelphiLangAccess.GetLNGString(6054); } }
        public static string strMniZintegrowanaCaption { get { return DelphiLangAccess.GetLNGString(6055); } }
        public static string strMniPageBreakAfterCaption { get { return DelphiLangAccess.GetLNGString(6056); } }
	}
}
