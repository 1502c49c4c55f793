/*
 * Three static read-only properties call DelphiLangAccess.GetLNGString on every read with ids
 * 7194, 7195 and 7196 in declaration order, and return the result unchanged.
 */
namespace TalnoVo.Lang.UDoborGrzejnikowFrame_strings
{
    public class StrAccess
    {
        public static string strmniAddGrzejnikCaption
        {
            get { return DelphiLangAccess.GetLNGString(7194); }
        }
        public static string strmniInsGrzejnikCaption
        {
            get { return DelphiLangAccess.GetLNGString(7195); }
        }
        public static string strmniDelGrzejnikCaption
        {
            get { return DelphiLangAccess.GetLNGString(7196); }
        }
    }
}
