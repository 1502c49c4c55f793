/*
 * Supplies fourteen texts as static getters, each calling DelphiLangAccess.GetLNGString with its
 * own fixed id and returning the result. Thirteen ids run consecutively from 2810 to 2822 in
 * declaration order. The last property uses 11383, well outside that run, so the ids cannot be
 * inferred from position alone. Nothing is stored, so each read performs a new lookup.
 */
namespace TalnoVo.Lang.UWygElemFrameCOSANStyleDz_strings
{
    public class StrAccess
    {
        
        public static string strRgrRysObszarSklejaniaCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2810);
            }
        }
        
        /// <summary>
        /// The Rgr group has a Caption at 2810 and four ItemsStrings at 2811 to 2814, so item index
        /// n maps to 2811 + n; index 3, for example, gives 2814.
        /// </summary>
        public static string strRgrRysObszarSklejaniaItemsStrings0
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2811);
            }
        }
        
        public static string strRgrRysObszarSklejaniaItemsStrings1
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2812);
            }
        }
        
        public static string strRgrRysObszarSklejaniaItemsStrings2
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2813);
            }
        }
        
        public static string strRgrRysObszarSklejaniaItemsStrings3
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2814);
            }
        }
        
        /// <summary>
        /// From here on, the Chb captions follow this Gbx caption (2815) with ids 2816 through
        /// 2822.
        /// </summary>
        public static string strGbxOpcjeRysDzialekCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2815);
            }
        }
        
        public static string strChbDrukujNumeryDzialekCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2816);
            }
        }
        
        public static string strChbDrukujZmianyKierunkuCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2817);
            }
        }
        
        public static string strChbRysujKierunekPrzeplywuCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2818);
            }
        }
        
        public static string strChbDrukujPunktyPolaczenDzialekCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2819);
            }
        }
        
        public static string strChbDrukujObejsciaOdsadzkiCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2820);
            }
        }
        
        public static string strChbDrukujKompensatoryCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2821);
            }
        }
        
        public static string strChbWydrukOznaczajNarzDzialkiCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2822);
            }
        }
        
        public static string strChbDrukujZaznaczanieKsztaltekCaption
        {
            get
            {
                // This id, 11383, breaks the sequence. The next number in the run, 2823, is
                // already taken by strChbDrukujZasilCaption in UWygElemFrameCOStyleDz_strings.
                return DelphiLangAccess.GetLNGString(11383);
            }
        }
    }
}
