/*
 * Manages one language record, its code and name, in a list-and-detail editor. Editing either
 * field through its setter marks the item as being edited. Saving validates both fields, then
 * creates the language on the server or updates it, depending on State. Deleting removes it on the
 * server and then refreshes the owner's list. Server failures are passed on as messages or handed
 * to the base completion methods, never rethrown.
 */
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.TS.Common;
using TalnoVo.TS.ServerAccess;
using TalnoVo.TS.ServerAccess.TSFacade;
using TalnoVo.TS.TranslationEditor.View;
using TalnoVo.Utils;
using System;
using System.Threading.Tasks;
using System.Windows;

namespace TalnoVo.TS.TranslationEditor.ViewModel
{
    public class LanguageDetailViewModel : DetailViewModel
    {
        private string _code;
        private string _name;

        /// <summary>
        /// Wraps an existing language in ViewOrModify state; it fills the backing fields directly,
        /// so no change notification fires and edit mode is not switched on.
        /// </summary>
        public LanguageDetailViewModel(ListViewModel anOwner,
                                        LanguageData aFromData)
            : base(anOwner, ItemState.ViewOrModify)
        {
            Id = aFromData.Id;
            _code = aFromData.Code;
            _name = aFromData.Name;
        }

        /// <summary>
        /// Id is never assigned here, so it stays Guid.Empty.
        /// </summary>
        public LanguageDetailViewModel(ListViewModel anOwner, ItemState aState) : base(anOwner, aState) { }

        public Guid Id { get; private set; }

        public string Code
        {
            get { return _code; }
            set
            {
                // Assigning the current value again, for example when a binding writes back
                // unchanged text, leaves edit mode untouched.
                if (value != _code)
                {
                    _code = value;
                    RaisePropertyChanged("Code");
                    InEditMode = true;
                }
            }
        }

        public string Name
        {
            get { return _name; }
            set
            {
                if (value != _name)
                {
                    _name = value;
                    RaisePropertyChanged("Name");
                    InEditMode = true;
                }
            }
        }

        protected override async Task PerformSaveAction()
        {
            Exception ex = null;
            // Error is read after validating both fields; if it is non-empty, nothing is sent to
            // the server and the text goes out as an error message.
            StartValidate(new[] { "Code", "Name" });
            string error = Error;
            if (string.IsNullOrEmpty(error))
            {
                FacadeClient facadeClient = new FacadeClient();

                if (State == ItemState.New)
                {
                    Messenger.Default.Send(new MessageEnableDisableLogout(false));
                    try
                    {
                        var result = await RemoteHandler.ExecuteFacadeServiceOperationAsync(c => c.CreateLanguageAsync(_code, _name));
                        await CreatingCompleted(null, result);
                    }
                    catch (Exception exc)
                    {
                        ex = exc;
                        // A failed create still goes through CreatingCompleted, with the exception
                        // and Guid.Empty in place of the new id.
                        await CreatingCompleted(ex, Guid.Empty);
                    }
                }
                else
                {
                    Messenger.Default.Send(new MessageEnableDisableLogout(false));
                    try
                    {
                        await RemoteHandler.ExecuteFacadeServiceVoidOperationAsync(c => c.UpdateLangugeAsync(
                            new LanguageData { Id = Id, Code = _code, Name = _name }
                        ));
                        await OperationCompleted(null);
                    }
                    catch (Exception exc)
                    {
                        ex = exc;
                        await OperationCompleted(ex);
                    }
                }
            }
            else { ErrorMessage.Send(error); }
        }

        protected override async Task PerformDeleteAction()
        {
            try
            {
                await RemoteHandler.ExecuteFacadeServiceVoidOperationAsync(c => c.DeleteLanguageAsync(Id));
                // The list is refreshed only after a successful delete; on failure, the exception
                // is sent as a message.
                await this.RefreshList();
            }
            catch (Exception exc)
            {
                ExceptionMessage.Send(exc);
            }
        }

        /// <summary>
        /// A null column name checks both fields. Name is checked first, so when both are blank
        /// only the name message is returned. A value that is only whitespace, such as "  ", counts
        /// as missing.
        /// </summary>
        protected override string GetError(string aColumnName)
        {
            if (aColumnName == "Name" || aColumnName == null)
            {
                if (string.IsNullOrWhiteSpace(Name))
                {
                    return "Language name is required";
                }
            }
            if (aColumnName == "Code" || aColumnName == null)
            {
                if (string.IsNullOrWhiteSpace(Code))
                {
                    return "Language code is required";
                }
            }
            return null;
        }
    }
}
