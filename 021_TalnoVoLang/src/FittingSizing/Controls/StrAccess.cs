using System;
using System.Windows;
using System.Text;



namespace TalnoVo.Lang.FittingSizing.Controls
{
    /// <summary>
    /// Static holder of the texts that describe how pipe fittings and connections were chosen. The
    /// same pattern applies as for the about captions. Every getter calls the display-prefix lookup
    /// and the resource lookup with one shared text number and joins the two results, prefix first.
    /// Nothing is stored, so each read reflects the current language. Reading a property in a loop
    /// repeats both lookups every time, so a caller that needs a text many times should keep the
    /// string itself. The order of the properties does not follow their numbers. 10339 is listed
    /// after 10340, 10334 after 10341, and 6219 sits among the 103xx block. Match properties to
    /// resource entries by number only. When adding a text, use one number in both calls and make
    /// sure that number exists in the resources. If the two numbers differ, the prefix belongs to a
    /// different text from the one shown. A null from either lookup is concatenated as an empty
    /// string and does not throw.
    /// </summary>
    public class StrAccess
    {
        #region Wyeksportowane z edytora
//wyeksportowane (Visual Studio Resource Editor)
        public static String stringPolaczenieWynikaZPoprzedniego { get { return (LangUtils.GetTextIdToDisplay(10336) + ResourceTextAccess.Instance.GetString(10336));}}
//wyeksportowane (Visual Studio Resource Editor)
        public static String stringPolaczenieWynikaZNastepnego { get { return (LangUtils.GetTextIdToDisplay(10337) + ResourceTextAccess.Instance.GetString(10337));}}
//wyeksportowane (Visual Studio Resource Editor)
        public static String stringWynikaZRedukcji { get { return (LangUtils.GetTextIdToDisplay(10338) + ResourceTextAccess.Instance.GetString(10338));}}
//wyeksportowane (Visual Studio Resource Editor)
        public static String stringZjedzonePrzezOdbiornik { get { return (LangUtils.GetTextIdToDisplay(10340) + ResourceTextAccess.Instance.GetString(10340));}}
//wyeksportowane (Visual Studio Resource Editor)
        public static String stringAutoDoborKsztaltekWylaczony { get { return (LangUtils.GetTextIdToDisplay(10339) + ResourceTextAccess.Instance.GetString(10339));}}
//wyeksportowane (Visual Studio Resource Editor)
        public static String stringNieDobrane { get { return (LangUtils.GetTextIdToDisplay(10341) + ResourceTextAccess.Instance.GetString(10341));}}
//wyeksportowane (Visual Studio Resource Editor)
        public static String stringPolaczenieWprost { get { return (LangUtils.GetTextIdToDisplay(10334) + ResourceTextAccess.Instance.GetString(10334));}}
//wyeksportowane (Visual Studio Resource Editor)
        public static String stringDodatkowoDoPolaczenUzyto { get { return (LangUtils.GetTextIdToDisplay(10343) + ResourceTextAccess.Instance.GetString(10343));}}
//wyeksportowane (Visual Studio Resource Editor)
        public static String stringSzt { get { return (LangUtils.GetTextIdToDisplay(6219) + ResourceTextAccess.Instance.GetString(6219));}}
//wyeksportowane (Visual Studio Resource Editor)
        public static String stringRealizacjaWezla { get { return (LangUtils.GetTextIdToDisplay(10335) + ResourceTextAccess.Instance.GetString(10335));}}
//wyeksportowane (Visual Studio Resource Editor)
        public static String stringPolaczenieZElementem { get { return (LangUtils.GetTextIdToDisplay(10348) + ResourceTextAccess.Instance.GetString(10348));}}
//wyeksportowane (Visual Studio Resource Editor)
        public static String stringPunktStykuDzialek { get { return (LangUtils.GetTextIdToDisplay(10347) + ResourceTextAccess.Instance.GetString(10347));}}
//wyeksportowane (Visual Studio Resource Editor)
        public static String stringDodatkoweZlacznkiDoWezla { get { return (LangUtils.GetTextIdToDisplay(10344) + ResourceTextAccess.Instance.GetString(10344));}}
//wyeksportowane (Visual Studio Resource Editor)
        public static String stringPolaczenieKolRys { get { return (LangUtils.GetTextIdToDisplay(10332) + ResourceTextAccess.Instance.GetString(10332));}}
//wyeksportowane (Visual Studio Resource Editor)
        public static String PolaczenieOdStronyZrodla { get { return (LangUtils.GetTextIdToDisplay(20303) + ResourceTextAccess.Instance.GetString(20303));}}
//wyeksportowane (Visual Studio Resource Editor)
        public static String PolaczenieOdStronyOdb { get { return (LangUtils.GetTextIdToDisplay(20304) + ResourceTextAccess.Instance.GetString(20304));}}
//wyeksportowane (Visual Studio Resource Editor)
        public static String ElementyPolaczone { get { return (LangUtils.GetTextIdToDisplay(20577) + ResourceTextAccess.Instance.GetString(20577));}}
//wyeksportowane (Visual Studio Resource Editor)
        public static String stringJednaKsztaltka { get { return (LangUtils.GetTextIdToDisplay(33503) + ResourceTextAccess.Instance.GetString(33503));}}
//wyeksportowane (Visual Studio Resource Editor)
        public static String stringDwiemaKasztaltkami { get { return (LangUtils.GetTextIdToDisplay(33504) + ResourceTextAccess.Instance.GetString(33504));}}
//wyeksportowane (Visual Studio Resource Editor)
        public static String DobierajWiecejNizJednaKsztaltke { get { return (LangUtils.GetTextIdToDisplay(33596) + ResourceTextAccess.Instance.GetString(33596));}}
//wyeksportowane (Visual Studio Resource Editor)
        public static String KlasaPolaczeniaTrzyDzialkiLubWiecej { get { return (LangUtils.GetTextIdToDisplay(33597) + ResourceTextAccess.Instance.GetString(33597));}}
//wyeksportowane (Visual Studio Resource Editor)
        public static String KlasaPolaczeniaDwieDzialki { get { return (LangUtils.GetTextIdToDisplay(33598) + ResourceTextAccess.Instance.GetString(33598));}}
//wyeksportowane (Visual Studio Resource Editor)
        public static String PolaczenieOdStronyOdpowietrznika { get { return (LangUtils.GetTextIdToDisplay(34278) + ResourceTextAccess.Instance.GetString(34278));}}
        #endregion //Wyeksportowane z edytora
    }
}
