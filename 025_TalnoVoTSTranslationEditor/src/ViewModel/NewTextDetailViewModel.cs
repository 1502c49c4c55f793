/*
 * Detail view for creating a text in the revision it was opened for. Saving validates first, then
 * blocks logging off and sends a create request built from the form fields and the owner's
 * selected category. It then reloads the owner's text list and switches the owner to its first
 * tab. Logging off is allowed again whatever the outcome. Subclasses decide which element the new
 * text is placed before.
 */
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.TS.ServerAccess;
using TalnoVo.TS.ServerAccess.TSFacade;
using System;
using System.Threading.Tasks;
namespace TalnoVo.TS.TranslationEditor.ViewModel
{
    public abstract class NewTextDetailViewModel : EditTextDetailViewModel
    {
        /// <summary>
        /// The base receives this revision's id as the only entry in its revision list.
        /// </summary>
        protected NewTextDetailViewModel(TextsViewModel anOwner, Guid aRevisionId)
            : base(anOwner, null, new[] { aRevisionId })
        {
        }

        /// <summary>
        /// Behaves the same for either aMoveNext value; on a validation error the message goes to
        /// ErrorMessage and nothing is sent to the server.
        /// </summary>
        public override async Task Save(bool aMoveNext)
        {
            Validate();

            String lError = Error;

            if (String.IsNullOrEmpty(lError))
            {
                try
                {
                    // forbid logging off while saving
                    Messenger.Default.Send(new MessageEnableDisableLogout(false));

                    // The form stores the negations of the flags that are sent, so NotTranslating
                    // set to true sends false.
                    await RemoteHandler.ExecuteFacadeServiceVoidOperationAsync(client => client.CreateTextAsync(null,
                                                                                                                ProgrammerIdentifier,
                                                                                                                OriginalText,
                                                                                                                MergedCaseAndComment,
                                                                                                                !NotTranslating,
                                                                                                                !NotValidating,
                                                                                                                Owner.SelectedCategoryId,
                                                                                                                BeforeElementId,
                                                                                                                GetCategoryIds(),
                                                                                                                GetRevisionIds(),
                                                                                                                GetComponentsIds()));

                    // Runs only after the create succeeded; an exception from the reload is
                    // reported just like a failed create.
                    await Owner.ReloadTexts();

                    Owner.TabPageIndex = 0;
                }
                catch (Exception Ex)
                {
                    ExceptionMessage.Send(Ex);
                }
                finally
                {
                    // Allow log off
                    Messenger.Default.Send(new MessageEnableDisableLogout(true));
                }
            }
            else
            {
                ErrorMessage.Send(lError);
            }
        }

        /// <summary>
        /// Always false, so the "OK and next" action is hidden for new texts.
        /// </summary>
        public override bool OKAndNextVisible
        {
            get { return false; }
        }

        /// <summary>
        /// A new text must have a non-empty case.
        /// </summary>
        protected override bool CaseCanBeEmpty
        {
            get { return false; }
        }

        protected abstract Guid? BeforeElementId { get; }
    }
}
