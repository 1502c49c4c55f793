/*
 * Id and caption pair for language pickers. The parameterless constructor makes the placeholder
 * entry, whose id is Guid.Empty.
 */
using System;

namespace TalnoVo.TS.TranslationEditor.ViewModel
{
    public class LanguageItemViewModel
    {
        public LanguageItemViewModel(Guid anId, string aName, string aCode)
        {
            // For example, "English" with code "EN" gives "English (EN)".
            Caption = $"{aName} ({aCode})";
            Id = anId;
        }

        public LanguageItemViewModel()
        {
            Id = Guid.Empty;
            Caption = "[select language]";
        }

        public Guid Id { get; private set; }
        public string Caption { get; private set; }
    }
}
