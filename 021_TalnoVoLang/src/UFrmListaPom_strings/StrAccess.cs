/*
 * Four static getters pass the ids 2768 to 2771 to DelphiLangAccess.GetLNGString.
 */
namespace TalnoVo.Lang.UFrmListaPom_strings
{
    public class StrAccess
    {
        
        public static string strMBHintListStrings2
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2768);
            }
        }
        
        /// <summary>
        /// ItemsStrings0, 1 and 2 map to ids 2769, 2770 and 2771, so item position n uses id 2769 +
        /// n; position 2, for example, gives 2771.
        /// </summary>
        public static string strCbxTrybKlikaniaItemsStrings0
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2769);
            }
        }
        
        public static string strCbxTrybKlikaniaItemsStrings1
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2770);
            }
        }
        
        public static string strCbxTrybKlikaniaItemsStrings2
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2771);
            }
        }
    }
}
