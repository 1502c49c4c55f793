/*
 * Holds one spreadsheet row together with the outcome of importing it. The eleven-argument
 * constructor fills every column for export, while the four-argument one sets only the fields that
 * import reads. The public flags start false and are set by ImportExportManager as each check
 * passes. NoReadErrors gates the server edit, and NoErrors decides whether the row goes into the
 * file of texts that were not imported.
 */
namespace TalnoVo.TS.TranslationEditor.ImportExport
{
    public class XlsxData
    {
        public readonly string HexId;
        public readonly string PrgId;
        public readonly string TrLng;
        public readonly string TrTxt;
        public readonly string TrTxtEv;
        public readonly string SrcLng;
        public readonly string SrcTxt;
        public readonly string SrcTxtEv;
        public readonly string SupLng;
        public readonly string SupTxtEv;
        public readonly string Comment;

        public bool TxtIdExists;
        public bool EuHasLngPermission;
        public bool EuSelectedLng;
        public bool TrTxtNotEmpty;
        public bool TrTxtCorrect;

        /// <summary>
        /// Only TrTxtCorrect counts here, so a row that failed any read check is also an error,
        /// because TrTxtCorrect stays false when the edit step is skipped.
        /// </summary>
        public bool NoErrors => TrTxtCorrect;
        public bool NoReadErrors => EuHasLngPermission && EuSelectedLng && TrTxtNotEmpty && TxtIdExists;

        /// <summary>
        /// Starts empty so that validation messages can be appended with +=.
        /// </summary>
        public string TrTxtReason = "";

        public XlsxData(string aPrgId, string aTrLng, string aTrTxt, string aSrcLng)
        {
            PrgId = aPrgId;
            TrLng = aTrLng;
            TrTxt = aTrTxt;
            SrcLng = aSrcLng;
        }

        public XlsxData(string aHexId, string aPrgId, string aTrLng, string aTrTxt,
                        string aTrTxtEv, string aSrcLng, string aSrcTxt, string aSrcTxtEv, 
                        string aSupLng, string aSupTxtEv, string aComment) : this(aPrgId, aTrLng, aTrTxt, aSrcLng)
        {
            HexId = aHexId;
            SrcTxt = aSrcTxt;
            TrTxtEv = aTrTxtEv;
            SrcTxtEv = aSrcTxtEv;
            SupLng = aSupLng;
            SupTxtEv = aSupTxtEv;
            Comment = aComment;
        }
    }
}
