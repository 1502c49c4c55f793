/*
 * COM-visible interface with a fixed GUID that returns texts for a given language code.
 */
namespace TalnoVo.Lang
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("aadef39c-7d15-474b-8a4e-b47f741eda6c")]
    public interface ILangReaderForDelphi
    {
        [System.Runtime.InteropServices.ComVisible(true)]
        string GetTexts(string aLangCode);
    }
}
