/*
 * Verifies a translation: the translated text is always editable, and saving sends the verified
 * flag, comments and texts to the server, reloads the owner's list, and returns to the first tab
 * unless moving on.
 */
using System;
using System.Threading.Tasks;

using TalnoVo.TS.ServerAccess;
using TalnoVo.TS.ServerAccess.TSFacade;


namespace TalnoVo.TS.TranslationEditor.ViewModel
{
    public class VerifyTextDetailViewModel : TranslateTextDetailViewModel
    {
        public VerifyTextDetailViewModel(TextsViewModel anOwner, TextDetailData aFromData)
            : base(anOwner, aFromData)
        {

        }

        public override bool IsTranslatedTextEnabled
	    {
            get
            {
                return true;
            }
	    }

        public async override Task Save(bool aMoveNext) 
        {
            // Error is read once; if it is non-empty, the server is never called and the text goes
            // out as an error message.
            string lErrors = Error;

            if (String.IsNullOrEmpty(lErrors))
            {
                try 
	            { 
                    // Logout stays disabled during the save; the finally block re-enables it even
                    // when the update or reload throws.
                    GalaSoft.MvvmLight.Messaging.Messenger.Default.Send<ViewModel.MessageEnableDisableLogout>(new ViewModel.MessageEnableDisableLogout(false));

                    await TalnoVo.TS.ServerAccess.RemoteHandler.ExecuteFacadeServiceVoidOperationAsync(c => c.UpdateTextVerifiedAsync(null, this.Id, Owner.SelectedTranslatedLanguageId, this.Verified, this.MergedCaseAndComment, this.TranslatedText, this.TranslatorComment));

                    // The reload runs only after the update completes.
                    await Owner.ReloadTexts(this.Id, aMoveNext);

                    if (!aMoveNext)
                    {
                        Owner.TabPageIndex = 0;
                    }
                }
                catch (Exception ex)
                {
                    // Failures are reported through ExceptionMessage, not rethrown.
                    ExceptionMessage.Send(ex);
                }
                finally
                {
                    GalaSoft.MvvmLight.Messaging.Messenger.Default.Send<ViewModel.MessageEnableDisableLogout>(new ViewModel.MessageEnableDisableLogout(true));
                }
            }
            else
            {
                ErrorMessage.Send(lErrors);
            }

        }
    }
}
