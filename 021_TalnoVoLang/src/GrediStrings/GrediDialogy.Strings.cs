/*
 * Twenty-four static get-only properties return texts fetched by fixed id through
 * DelphiLangAccess.GetLNGString, and each read makes a fresh call. The kbd block takes 1197 to
 * 1213 and the ctgstring block 1214 to 1220, both in declaration order. They continue straight on
 * from the GrConstsStrings block that ends at 1196.
 */
namespace TalnoVo.Lang.GrediStrings
{
    public class StrAccess
    {
        /// <summary>
        /// The file, print and clipboard kbd texts take 1197 to 1203, in the order save, open, new,
        /// print, store, get, cut.
        /// </summary>
        public static string kbdFileSave
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1197);
            }
        }
        public static string kbdFileOpen
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1198);
            }
        }
        public static string kbdFileNew
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1199);
            }
        }
        public static string kbdPrint
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1200);
            }
        }
        public static string kbdStoreIntoClipboard
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1201);
            }
        }
        public static string kbdGetFromClipboard
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1202);
            }
        }
        public static string kbdCutToClipboard
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1203);
            }
        }
        public static string kbdSelectAll
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1204);
            }
        }
        /// <summary>
        /// kbdSearchShow and kbdDeskMenuPopup take 1205 and 1206, after kbdSelectAll at 1204.
        /// </summary>
        public static string kbdSearchShow
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1205);
            }
        }
        public static string kbdDeskMenuPopup
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1206);
            }
        }
        /// <summary>
        /// The five mode texts here, Ortho, Blok, SnapToGrid, Auto and Rep, take 1207 to 1211 in a
        /// single run.
        /// </summary>
        public static string kbdOrthoMode
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1207);
            }
        }
        public static string kbdBlokMode
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1208);
            }
        }
        public static string kbdSnapToGrid
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1209);
            }
        }
        public static string kbdAutoMode
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1210);
            }
        }
        public static string kbdRepMode
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1211);
            }
        }
        /// <summary>
        /// kbdUndo and kbdRedo are adjacent at 1212 and 1213 and end the kbd block.
        /// </summary>
        public static string kbdUndo
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1212);
            }
        }
        public static string kbdRedo
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1213);
            }
        }
        /// <summary>
        /// The seven ctgstring texts fill 1214 to 1220, with ctgstringWszystkie first.
        /// </summary>
        public static string ctgstringWszystkie
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1214);
            }
        }
        public static string ctgstringPlik
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1215);
            }
        }
        public static string ctgstringEdycja
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1216);
            }
        }
        public static string ctgstringModulyIDane
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1217);
            }
        }
        public static string ctgstringWidok
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1218);
            }
        }
        public static string ctgstringPomoc
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1219);
            }
        }
        /// <summary>
        /// 1220 is the highest id in the 997–1220 span used across this document's classes. Only
        /// the Fazowanie and PHAS properties in GrConstsStrings sit above it.
        /// </summary>
        public static string ctgstringModuly
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1220);
            }
        }
    }
}
