/*
 * Carries the revision, product, category and language chosen for a statistics view.
 * StatisticsViewModel.Setup reads it to build the title and the server query.
 */
using System;

namespace TalnoVo.TS.TranslationEditor.ViewModel
{
    public class StatisticsMessage
    {
        public Guid RevisionGuid { get; set; }

        public string RevisionName { get; set; }

        public string ProductName { get; set; }

        public Guid CategoryGuid { get; set; }

        public string CategoryName { get; set; }

        public Guid LanguageGuid { get; set; }

    }
    
}
