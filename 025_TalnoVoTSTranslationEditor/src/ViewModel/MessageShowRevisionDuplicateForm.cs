/*
 * Message carrying the revision detail view model that asks for the duplicate form, together with
 * the name given for the duplicate.
 */
namespace TalnoVo.TS.TranslationEditor.ViewModel
{
    public class MessageShowRevisionDuplicateForm
    {
        public RevisionDetailViewModel OwnerVM { get; private set; }
        public string DuplicatedName { get; private set; }

        public MessageShowRevisionDuplicateForm(RevisionDetailViewModel anOwnerVM, string aDuplicatedName)
        {
            OwnerVM = anOwnerVM;
            DuplicatedName = aDuplicatedName;
        }
    }
}
