/*
 * Message asking for a change log, either for one text definition or for one category, each with
 * an optional language id.
 */
using System;

namespace TalnoVo.TS.TranslationEditor.ViewModel
{
    public class MessageShowChangeLog
    {
        public MessageShowChangeLog(Guid? aTextDefId, Guid? aLangId, String aIntIdentifier, String aProgrammerIdentifier)
        {
            TextDefId = aTextDefId;
            LangId = aLangId;
            TextDefIntIdentifier = aIntIdentifier;
            TextDefProgrammerIdentifier = aProgrammerIdentifier;
        }

        /// <summary>
        /// Category form; the text-definition properties stay null when this constructor is used,
        /// as do the category properties under the other one.
        /// </summary>
        public MessageShowChangeLog(Guid? aCategoryId, Guid? aLangId, string aCategoryName)
        {
            LangId = aLangId;
            CategoryName = aCategoryName;
            CategoryId = aCategoryId;
        }

        public Guid? TextDefId { get; private set; }
        public Guid? LangId { get; private set; }
        public Guid? CategoryId { get; private set; }
        public String CategoryName { get; private set; }
        public String TextDefIntIdentifier { get; private set; }
        public string TextDefProgrammerIdentifier { get; private set; }
    }
}
