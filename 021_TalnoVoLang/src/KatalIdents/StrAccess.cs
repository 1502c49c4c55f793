/*
 * Exposes read-only static strings, each fetched by calling DelphiLangAccess.GetLNGString with its
 * own integer key from 6316 to 6343. Nothing is stored in this class, so every property read runs
 * a fresh lookup, and any caching or fallback would have to live in GetLNGString. No two
 * properties here share a key, and this range sits between the keys of the neighbouring StrAccess
 * classes in this module.
 */
namespace TalnoVo.Lang.KatalIdents
{
    public class StrAccess
    {
		/// <summary>
		/// Keys follow declaration order, not the FileIdent/Extension pairing. KTB takes 6316 and
		/// 6317 as a pair, but KTR and KTO interleave: KTRFileIdent is 6318, KTOFileIdent 6319,
		/// KTRExtension 6320 and KTOExtension 6321.
		/// </summary>
		public static string KTBFileIdent { get { return DelphiLangAccess.GetLNGString(6316); } }
		public static string KTBExtension { get { return DelphiLangAccess.GetLNGString(6317); } }
		public static string KTRFileIdent { get { return DelphiLangAccess.GetLNGString(6318); } }
		public static string KTOFileIdent { get { return DelphiLangAccess.GetLNGString(6319); } }
		public static string KTRExtension { get { return DelphiLangAccess.GetLNGString(6320); } }
		public static string KTOExtension { get { return DelphiLangAccess.GetLNGString(6321); } }
		public static string KTZFileIdent { get { return DelphiLangAccess.GetLNGString(6322); } }
		public static string KTZExtension { get { return DelphiLangAccess.GetLNGString(6323); } }
		public static string KTIFileIdent { get { return DelphiLangAccess.GetLNGString(6324); } }
		public static string KTIExtension { get { return DelphiLangAccess.GetLNGString(6325); } }
		public static string KTTFileIdent { get { return DelphiLangAccess.GetLNGString(6326); } }
		public static string KTTExtension { get { return DelphiLangAccess.GetLNGString(6327); } }
		public static string KTSFileIdent { get { return DelphiLangAccess.GetLNGString(6328); } }
		public static string KTSExtension { get { return DelphiLangAccess.GetLNGString(6329); } }
		/// <summary>
		/// WSN has a FileIdent but no matching Extension property here, and the same holds for KTM,
		/// KTC and KAT.
		/// </summary>
		public static string WSNFileIdent { get { return DelphiLangAccess.GetLNGString(6330); } }
		/// <summary>
		/// KTG and KTGC interleave the same way as KTR and KTO, with idents at 6331 and 6332 and
		/// extensions at 6333 and 6334.
		/// </summary>
		public static string KTGFileIdent { get { return DelphiLangAccess.GetLNGString(6331); } }
		public static string KTGCFileIdent { get { return DelphiLangAccess.GetLNGString(6332); } }
		public static string KTGExtension { get { return DelphiLangAccess.GetLNGString(6333); } }
		public static string KTGCExtension { get { return DelphiLangAccess.GetLNGString(6334); } }
		public static string KTMFileIdent { get { return DelphiLangAccess.GetLNGString(6335); } }
		public static string KTCFileIdent { get { return DelphiLangAccess.GetLNGString(6336); } }
		public static string KTEFileIdent { get { return DelphiLangAccess.GetLNGString(6337); } }
		public static string KTEExtension { get { return DelphiLangAccess.GetLNGString(6338); } }
		public static string KATFileIdent { get { return DelphiLangAccess.GetLNGString(6339); } }
		public static string KTYFileIdent { get { return DelphiLangAccess.GetLNGString(6340); } }
		public static string KTYExtension { get { return DelphiLangAccess.GetLNGString(6341); } }
		public static string KTWFileIdent { get { return DelphiLangAccess.GetLNGString(6342); } }
		public static string KTWExtension { get { return DelphiLangAccess.GetLNGString(6343); } }
    }
}
