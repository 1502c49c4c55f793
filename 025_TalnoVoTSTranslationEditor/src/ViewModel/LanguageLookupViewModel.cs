/*
 * Read-only language entry for lookups. A Guid.Empty id marks a placeholder entry, which is
 * captioned "- name -".
 */
using System;
using GalaSoft.MvvmLight;

namespace TalnoVo.TS.TranslationEditor.ViewModel
{
    public class LanguageLookupViewModel : ViewModelBase
    {
        public LanguageLookupViewModel(string aLanguageName, string aLanguageCode, Guid aLanguageId)
        {
            LangCode = aLanguageCode.ToUpper();
            Caption = aLanguageId == Guid.Empty ? $"- {aLanguageName} -" : $"{aLanguageName} ({aLanguageCode})";
            LanguageId = aLanguageId;
        }

        public string LangCode { get; private set; }
        public string Caption { get; }
        public Guid LanguageId { get; }

        /// <summary>
        /// The code is upper-cased in the constructor, so "ar" also counts as right-to-left.
        /// </summary>
        public bool IsRightToLeft => LangCode == "IR" || LangCode == "AR";
    }
}
