/*
 * Exposes the texts used under this namespace as static read-only properties. Each getter passes
 * its own fixed integer id to DelphiLangAccess.GetLNGString and returns the result unchanged;
 * nothing is stored, so every read makes a new call. Ids run without gaps from 5986 to 5995,
 * directly after 5985, the highest id in the ISM_Strings StrAccess block.
 */
namespace TalnoVo.Lang.ExcelExport_RESOURCE
{
  /// <summary>
  /// Class that provide read-only property to all strings used in TalnoVo.Lang.ExcelExport_RESOURCE
  /// </summary>
  public class StrAccess
  {
    public static string sOverwriteMsg { get { return DelphiLangAccess.GetLNGString(5986); } }
    public static string sPotwierdzenie { get { return DelphiLangAccess.GetLNGString(5987); } }
    public static string sUwaga { get { return DelphiLangAccess.GetLNGString(5988); } }
    public static string sChceszZaczekacNaKoniecEksportuDanych { get { return DelphiLangAccess.GetLNGString(5989); } }
    public static string sExportDanychInfo { get { return DelphiLangAccess.GetLNGString(5990); } }            
    /// <summary>
    /// Reads 5991, which is a different entry from the ISM_Strings member
    /// sISMANPlikJuzIstniejeNadpisac at 5857.
    /// </summary>
    public static string sPlikJuzIstniejeNadpisac { get { return DelphiLangAccess.GetLNGString(5991); } }
    public static string sTakiArkuszWSkoroszycieJuzIstniejeNadpisac { get { return DelphiLangAccess.GetLNGString(5992); } }    
    public static string sBladPodczasUruchamianiaProgramuExcel { get { return DelphiLangAccess.GetLNGString(5993); } }    
    public static string sWprowadzenieNazwyPlikuDoZapisu { get { return DelphiLangAccess.GetLNGString(5994); } }    
    public static string sExcelFilter { get { return DelphiLangAccess.GetLNGString(5995); } }        
  }

}
