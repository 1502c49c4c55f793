/*
 * Entry in the parent-category picker; the parameterless form is the [root] choice with Id
 * Guid.Empty, which the detail view stores as "no parent".
 */
using System;

namespace TalnoVo.TS.TranslationEditor.ViewModel
{
    public class CategoryItemViewModel
    {
        public CategoryItemViewModel(Guid anId, string aName)
        {
            Caption = aName;
            Id = anId;
        }
        public CategoryItemViewModel()
        {
            Id = Guid.Empty;
            Caption = "[root]";
        }

        public Guid Id { get; private set; }
        public string Caption { get; private set; }
    }
}
