using System;
using System.Windows;
using System.Text;



namespace TalnoVo.Lang.About.Controls
{
    /// <summary>
    /// Static holder of the about and start-up screen captions. Every property is rebuilt on each
    /// read, with no caching, so a change of language or of the display prefix shows up on the next
    /// read. No caller needs to reset anything. Each value is the prefix for the text number
    /// followed by the resource string for the same number. Both calls must get the same number, or
    /// the prefix will not match the text shown. The numbers must match the entries in the language
    /// resources. They are not in order here, for example 17914 comes after 18061, so do not
    /// renumber them by position. In C#, string concatenation treats a null operand as an empty
    /// string, so a null from either call does not throw here.
    /// </summary>
    public class StrAccess
	{
        #region Wyeksportowane z edytora
//wyeksportowane (Visual Studio Resource Editor)
        public static String strOpisProjektuWersjaProgramu { get { return (LangUtils.GetTextIdToDisplay(175) + ResourceTextAccess.Instance.GetString(175));}}
//wyeksportowane (Visual Studio Resource Editor)
        public static String strOpisProjektuRev { get { return (LangUtils.GetTextIdToDisplay(176) + ResourceTextAccess.Instance.GetString(176));}}
//wyeksportowane (Visual Studio Resource Editor)
        public static String btAbout { get { return (LangUtils.GetTextIdToDisplay(1818) + ResourceTextAccess.Instance.GetString(1818));}}
//wyeksportowane (Visual Studio Resource Editor)
        public static String LoadingProgram { get { return (LangUtils.GetTextIdToDisplay(17635) + ResourceTextAccess.Instance.GetString(17635));}}
//wyeksportowane (Visual Studio Resource Editor)
        public static String LoadingModule { get { return (LangUtils.GetTextIdToDisplay(17636) + ResourceTextAccess.Instance.GetString(17636));}}
//wyeksportowane (Visual Studio Resource Editor)
        public static String StartingProgram { get { return (LangUtils.GetTextIdToDisplay(17637) + ResourceTextAccess.Instance.GetString(17637));}}
//wyeksportowane (Visual Studio Resource Editor)
        public static String Copyright { get { return (LangUtils.GetTextIdToDisplay(17638) + ResourceTextAccess.Instance.GetString(17638));}}
//wyeksportowane (Visual Studio Resource Editor)
        public static String strAdresUzytkownika { get { return (LangUtils.GetTextIdToDisplay(11460) + ResourceTextAccess.Instance.GetString(11460));}}
//wyeksportowane (Visual Studio Resource Editor)
        public static String TrescUmowy { get { return (LangUtils.GetTextIdToDisplay(18061) + ResourceTextAccess.Instance.GetString(18061));}}
//wyeksportowane (Visual Studio Resource Editor)
        public static String InstalledComponents { get { return (LangUtils.GetTextIdToDisplay(17914) + ResourceTextAccess.Instance.GetString(17914));}}
//wyeksportowane (Visual Studio Resource Editor)
        public static String pfnTelefon { get { return (LangUtils.GetTextIdToDisplay(11680) + ResourceTextAccess.Instance.GetString(11680));}}
//wyeksportowane (Visual Studio Resource Editor)
        public static String pfnTelefax { get { return (LangUtils.GetTextIdToDisplay(11681) + ResourceTextAccess.Instance.GetString(11681));}}
//wyeksportowane (Visual Studio Resource Editor)
        public static String DostepneModuly { get { return (LangUtils.GetTextIdToDisplay(30318) + ResourceTextAccess.Instance.GetString(30318));}}
//wyeksportowane (Visual Studio Resource Editor)
        public static String DostepneModulyBedaWyswietlonePoAktywacji { get { return (LangUtils.GetTextIdToDisplay(30319) + ResourceTextAccess.Instance.GetString(30319));}}
//wyeksportowane (Visual Studio Resource Editor)
        public static String afTest { get { return (LangUtils.GetTextIdToDisplay(34255) + ResourceTextAccess.Instance.GetString(34255));}}
        #endregion //Wyeksportowane z edytora
    }
}
