/*
 * Nine read-only static properties on ids 3424 to 3432, each fetched from
 * DelphiLangAccess.GetLNGString on every read. The group-box caption (3424) comes first, followed
 * by eight strLblCzcionka captions in declaration order.
 */
namespace TalnoVo.Lang.UWygElemFrameOpisyNaProfilu_strings {
    public class StrAccess
    {
        
        public static string strGbxCzcionkiCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3424);
            }
        }
        
        public static string strLblCzcionkaNaglowekTabeliCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3425);
            }
        }
        
        public static string strLblCzcionkaDaneWTabeliCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3426);
            }
        }
        
        public static string strLblCzcionkaDodatkoweOpisyCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3427);
            }
        }
        
        /// <summary>
        /// The PolaDzieloneWNaglowku and PolaDzieloneWTabeli captions have similar names but use
        /// 3428 and 3431, so they are separate entries.
        /// </summary>
        public static string strLblCzcionkaPolaDzieloneWNaglowkuCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3428);
            }
        }
        
        public static string strLblCzcionkaUzbrojenieCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3429);
            }
        }
        
        public static string strLblCzcionkaOznaczeniaCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3430);
            }
        }
        
        public static string strLblCzcionkaPolaDzieloneWTabeliCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3431);
            }
        }
        
        public static string strLblCzcionkaHektometrCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3432);
            }
        }
    }
}
