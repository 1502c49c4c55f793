/*
 * Provides static read-only string properties. Each one calls DelphiLangAccess.GetLNGString with a
 * fixed id on every read and returns the result without storing it. The first thirty-three
 * properties use ids 7160 to 7192 in declaration order. The last eight read ids from 12161 to
 * 12185, declared out of numeric order. No property depends on another, and any can be read at any
 * time.
 */
namespace TalnoVo.Lang.PomieszczeniaEditor_strings
{
    public class StrAccess
    {
        /// <summary>
        /// Add, Ins and Del for the same item take three consecutive ids in that order; for
        /// example, 7160, 7161 and 7162 here.
        /// </summary>
        public static string strmniAddStrTempCaption
        {
            get { return DelphiLangAccess.GetLNGString(7160); }
        }
        public static string strmniInsStrTempCaption
        {
            get { return DelphiLangAccess.GetLNGString(7161); }
        }
        public static string strmniDelStrTempCaption
        {
            get { return DelphiLangAccess.GetLNGString(7162); }
        }
        public static string strmniAddKondCaption
        {
            get { return DelphiLangAccess.GetLNGString(7163); }
        }
        public static string strmniInsKondCaption
        {
            get { return DelphiLangAccess.GetLNGString(7164); }
        }
        public static string strmniDelKondCaption
        {
            get { return DelphiLangAccess.GetLNGString(7165); }
        }
        /// <summary>
        /// strmniSetKondAsParterCaption takes 7166, directly after the Kond triple 7163–7165, so
        /// the next triple starts at 7167.
        /// </summary>
        public static string strmniSetKondAsParterCaption
        {
            get { return DelphiLangAccess.GetLNGString(7166); }
        }
        public static string strmniAddMieszkCaption
        {
            get { return DelphiLangAccess.GetLNGString(7167); }
        }
        public static string strmniInsMieszkCaption
        {
            get { return DelphiLangAccess.GetLNGString(7168); }
        }
        public static string strmniDelMieszkCaption
        {
            get { return DelphiLangAccess.GetLNGString(7169); }
        }
        /// <summary>
        /// After the Mieszk triple (7167–7169), Link, Unlink, GoToMain and SelAllCienie continue
        /// with 7170 to 7173. The Pom set repeats the same shape from 7174 to 7183.
        /// </summary>
        public static string strmniLinkMieszkCaption
        {
            get { return DelphiLangAccess.GetLNGString(7170); }
        }
        public static string strmniUnlinkMieszkCaption
        {
            get { return DelphiLangAccess.GetLNGString(7171); }
        }
        public static string strmniGoToMainMieszkCaption
        {
            get { return DelphiLangAccess.GetLNGString(7172); }
        }
        public static string strmniSelAllCienieMieszkCaption
        {
            get { return DelphiLangAccess.GetLNGString(7173); }
        }
        public static string strmniAddPomCaption
        {
            get { return DelphiLangAccess.GetLNGString(7174); }
        }
        public static string strmniInsPomCaption
        {
            get { return DelphiLangAccess.GetLNGString(7175); }
        }
        public static string strmniDelPomCaption
        {
            get { return DelphiLangAccess.GetLNGString(7176); }
        }
        /// <summary>
        /// The three AssToST properties read 7177 to 7179 and sit between the Pom triple and the
        /// Pom Link entries.
        /// </summary>
        public static string strmniAddMieszkAssToSTCaption
        {
            get { return DelphiLangAccess.GetLNGString(7177); }
        }
        public static string strmniInsMieszkAssToSTCaption
        {
            get { return DelphiLangAccess.GetLNGString(7178); }
        }
        public static string strmniDelMieszkAssToSTCaption
        {
            get { return DelphiLangAccess.GetLNGString(7179); }
        }
        public static string strmniLinkPomCaption
        {
            get { return DelphiLangAccess.GetLNGString(7180); }
        }
        public static string strmniUnlinkPomCaption
        {
            get { return DelphiLangAccess.GetLNGString(7181); }
        }
        public static string strmniGoToMainPomCaption
        {
            get { return DelphiLangAccess.GetLNGString(7182); }
        }
        public static string strmniSelAllCieniePomCaption
        {
            get { return DelphiLangAccess.GetLNGString(7183); }
        }
        public static string strmniAddPrzegCaption
        {
            get { return DelphiLangAccess.GetLNGString(7184); }
        }
        public static string strmniInsPrzegCaption
        {
            get { return DelphiLangAccess.GetLNGString(7185); }
        }
        public static string strmniDelPrzegCaption
        {
            get { return DelphiLangAccess.GetLNGString(7186); }
        }
        /// <summary>
        /// strmniAssPrzegToPomCaption (7187) is followed by Add and Ins AssToPom at 7188 and 7189,
        /// with no matching Del in this block.
        /// </summary>
        public static string strmniAssPrzegToPomCaption
        {
            get { return DelphiLangAccess.GetLNGString(7187); }
        }
        public static string strmniAddPrzegAssToPomCaption
        {
            get { return DelphiLangAccess.GetLNGString(7188); }
        }
        public static string strmniInsPrzegAssToPomCaption
        {
            get { return DelphiLangAccess.GetLNGString(7189); }
        }
        public static string strmniAddOknoCaption
        {
            get { return DelphiLangAccess.GetLNGString(7190); }
        }
        /// <summary>
        /// strmniInsOknoCaptionPE reads 7191. strmniInsOknoCaption in UPrzegrodyFramePL_strings
        /// reads 7235, so the two are separate entries despite the similar names.
        /// </summary>
        public static string strmniInsOknoCaptionPE
        {
            get { return DelphiLangAccess.GetLNGString(7191); }
        }
        public static string strmniDelOknoCaption
        {
            get { return DelphiLangAccess.GetLNGString(7192); }
        }
        /// <summary>
        /// The AssToGrupaCE triple reads 12169 to 12171 but is declared before the GrupaCE triple,
        /// which reads 12161 to 12163.
        /// </summary>
        public static string strmniAddMieszkAssToGrupaCECaption
        {
            get { return DelphiLangAccess.GetLNGString(12169); }
        }
        public static string strmniInsMieszkAssToGrupaCECaption
        {
            get { return DelphiLangAccess.GetLNGString(12170); }
        }
        public static string strmniDelMieszkAssToGrupaCECaption
        {
            get { return DelphiLangAccess.GetLNGString(12171); }
        }
        /// <summary>
        /// This GoTo property reads 12185, while strmniGoToMieszkAssToGrupaCE at the end reads
        /// 12184. Their declaration order is the reverse of their ids.
        /// </summary>
        public static string strmniGoToMieszkAssToST
        {
            get { return DelphiLangAccess.GetLNGString(12185); }
        }
        public static string strmniAddGrupaCECaption
        {
            get { return DelphiLangAccess.GetLNGString(12161); }
        }
        public static string strmniInsGrupaCECaption
        {
            get { return DelphiLangAccess.GetLNGString(12162); }
        }
        public static string strmniDelGrupaCECaption
        {
            get { return DelphiLangAccess.GetLNGString(12163); }
        }
        public static string strmniGoToMieszkAssToGrupaCE
        {
            get { return DelphiLangAccess.GetLNGString(12184); }
        }
    }
}
