namespace TalnoVo.Lang.TM
{
    using System.CodeDom.Compiler;
    using TalnoVo.Lang;
    
    
    /// <summary>
    /// This class repeats three ids, 33559, 33558 and 33617, that also appear in
    /// TalnoVo.Lang.TM.Controls.StrAccess. The two namespaces return the same text for each. Each
    /// getter looks the id up on every read and puts the id prefix before the text.
    /// </summary>
    public class StrAccess
    {
        
        /// <summary>
        /// The sewage scope is 33559 and the water scope is 33558. The order of properties here
        /// does not follow id order.
        /// </summary>
        public static string ScopeNet_sewage
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33559) + ResourceTextAccess.Instance.GetString(33559);
            }
        }
        
        public static string ScopeNet_water
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33558) + ResourceTextAccess.Instance.GetString(33558);
            }
        }
        
        public static string rpInneSieci
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33617) + ResourceTextAccess.Instance.GetString(33617);
            }
        }
    }
}
