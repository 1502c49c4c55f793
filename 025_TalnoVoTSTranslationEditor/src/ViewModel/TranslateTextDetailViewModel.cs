using System;
using System.Linq;
using System.Threading.Tasks;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.TS.Common;
using TalnoVo.Utils;
using TalnoVo.TS.ServerAccess;
using TalnoVo.TS.ServerAccess.TSFacade;

namespace TalnoVo.TS.TranslationEditor.ViewModel
{
    /// <summary>
    /// Detail View model for Translation of New texts.
    /// </summary>
    public class TranslateTextDetailViewModel : TextDetailViewModel
    {
        private readonly Guid[] _componentIds;
        private string[] _textComponents;
        private readonly string _preview;

        /// <summary>
        /// Initializes a new instance of the <see cref="TranslateTextDetailViewModel"/> class.
        /// </summary>
        /// <param name="anOwner">The Parent where we are owned.</param>
        /// <param name="aFromData">The original data.</param>
        public TranslateTextDetailViewModel(TextsViewModel anOwner,
            TextDetailData aFromData)
            : base(anOwner, aFromData, null)
        {
            _preview = aFromData.OriginalTextEvaluated;
            _componentIds = aFromData.Components;
            // The component texts load in the background; until they arrive the translated preview
            // shows the raw translation.
            LoadTextComponents().FireAndForgetSafeAsync(this);
        }

        /// <summary>
        /// Loads the text components.
        /// </summary>
        private async Task LoadTextComponents()
        {
            // Evaluated texts of the components in the selected target language, used as arguments
            // when formatting the preview.
            _textComponents = await RemoteHandler.ExecuteFacadeServiceOperationAsync(async c => await c.GetEvaluatedTextsAsync(_componentIds, Owner.SelectedTranslatedLanguageId));
            RaisePropertyChanged(() => TranslatedPreview);
        }


        /// <summary>
        /// Determines whether this instance can be saved.
        /// </summary>
        private bool CanSave()
        {
            // Saving requires one of the translator, verifier or partner roles and a validation
            // result that is valid, equal, identical or not yet translated.
            if (Owner != null && (Owner.CurrentUserIsTranslator || Owner.CurrentUserIsVerifier || Owner.CurrentUserIsTalnoVoPartner))
            {
                var mergedTextValidationResult = TranslatedTextValidationResult;

                if (mergedTextValidationResult == TextValidationResult.Valid
                    || mergedTextValidationResult == TextValidationResult.Equal
                    || mergedTextValidationResult == TextValidationResult.Identical
                    || mergedTextValidationResult == TextValidationResult.NotTranslated)
                    return true;
                return false;
            }

            return false;
        }

        /// <summary>
        /// Gets a value indicating whether the OK and next command is enabled.
        /// </summary>
        /// <value><c>true</c> if [enabled OK and next]; otherwise, <c>false</c>.</value>
        public override bool OKAndNextVisible => CanSave();

        /// <summary>
        /// Gets a value indicating whether the OK command is enabled.
        /// </summary>
        /// <value><c>true</c> if [enabled OK]; otherwise, <c>false</c>.</value>
        public override bool OKVisible => CanSave();
        
        /// <summary>
        /// Gets a value indicating whether [update categories visible].
        /// </summary>
        /// <value><c>true</c> if [update categories visible]; otherwise, <c>false</c>.</value>
        public override bool UpdateCategoriesVisible => Owner.CurrentUserIsTranslationManager;

        /// <summary>
        /// Updates the categories.
        /// </summary>
        protected override void UpdateCategoriesAction()
        {
            UpdateCategoriesAsync().FireAndForgetSafeAsync(this); 
        }

        private async Task UpdateCategoriesAsync()
        {
            try
            {
                await RemoteHandler.ExecuteFacadeServiceVoidOperationAsync(async f =>
                    await f.UpdateTextCategoriesAsync(Id, CategoryList.Where(c => c.IsSelected).Select(c => c.Id).ToArray()));
                // Reloading before switching tabs lets the list show the new categories; toggling
                // IsFocused off then on forces focus back to the list.
                await Owner.ReloadTexts(Id, false);

                Owner.TabPageIndex = 0;
                Owner.IsFocused = false;
                Owner.IsFocused = true;
            }
            catch (Exception ex)
            {
                ExceptionMessage.Send(ex);
            }
        }

        /// <summary>
        /// Gets a value indicating whether the translation is visible.
        /// </summary>
        /// <value><c>true</c> if [translation visible]; otherwise, <c>false</c>.</value>
        public override bool IsTranslationVisible => true;

        /// <summary>
        /// Saves the values in the view model.
        /// </summary>
        public override async Task Save(bool aMoveNext)
        {
            Validate();

            var error = Error;

            if (string.IsNullOrEmpty(error))
            {
                try
                {
                    // Logout stays disabled for the whole save; the outer finally re-enables it
                    // even when a server call fails.
                    Messenger.Default.Send(new MessageEnableDisableLogout(false));

                    Owner.RegisterBusy();

                    try
                    {
                        // The translation is stored first, then the verification state with the
                        // same text and comment, so both calls carry a consistent value.
                        await RemoteHandler.ExecuteFacadeServiceVoidOperationAsync(async c =>
                            await c.UpdateTranslationAsync(null, Id, Owner.SelectedTranslatedLanguageId, TranslatedText, MergedCaseAndComment));
                        await RemoteHandler.ExecuteFacadeServiceVoidOperationAsync(async c =>
                            await c.UpdateTextVerifiedAsync(null, Id, Owner.SelectedTranslatedLanguageId, Verified,
                                MergedCaseAndComment, TranslatedText, TranslatorComment)
                        );

                        await Owner.ReloadTexts(Id, aMoveNext);
                    }
                    finally
                    {
                        Owner.UnregisterBusy();
                    }

                    // Without moving next, the view returns to the first tab; with it, the reload
                    // is expected to select the following text.
                    if (!aMoveNext)
                    {
                        Owner.TabPageIndex = 0;
                    }
                }
                catch (Exception ex)
                {
                    ExceptionMessage.Send(ex);
                }
                finally
                {
                    Messenger.Default.Send(new MessageEnableDisableLogout(true));
                }
            }
            else
                ErrorMessage.Send(error);
        }

        /// <summary>
        /// Gets the preview.
        /// </summary>
        /// <value>The preview.</value>
        public override string Preview => ShowSoftHyphens ? _preview?.Replace('\u00AD','-') : _preview;

        /// <summary>
        /// Gets the translated preview.
        /// </summary>
        /// <value>The translated preview.</value>
        public override string TranslatedPreview
        {
            get
            {
                string translatedPreview;
                // When the text is not being translated, the server-evaluated translation is
                // shown; an empty translation falls back to the evaluated text prepared for that
                // case.
                if (NotTranslating)
                    translatedPreview = TranslatedTextEvaluated;
                else
                    if (string.IsNullOrEmpty(TranslatedText))
                        translatedPreview = TranslatedTextEvaluatedForEmptyTranslating;
                    else
                        translatedPreview = _textComponents != null ? TranslatedText.FormatDelphi(_textComponents) : TranslatedText;
                // Soft hyphens (U+00AD) are invisible, so they are shown as '-' on request.
                return ShowSoftHyphens ? translatedPreview?.Replace('\u00AD', '-') : translatedPreview;
            }
        }

        /// <summary>
        /// Gets a value indicating whether [original text enabled].
        /// </summary>
        /// <value><c>true</c> if [original text enabled]; otherwise, <c>false</c>.</value>
        public override bool IsOriginalTextEnabled => false;
        
        /// <summary>
        /// Gets a value indicating whether [programmer identifier enabled].
        /// </summary>
        /// <value><c>true</c> if [programmer identifier enabled]; otherwise, <c>false</c>.</value>
        public override bool IsProgrammerIdentifierEnabled => false;

        /// <summary>
        /// Gets a value indicating whether [translated text enabled].
        /// </summary>
        /// <value><c>true</c> if [translated text enabled]; otherwise, <c>false</c>.</value>
        public override bool IsTranslatedTextEnabled => !NotTranslating;

        /// <summary>
        /// Validates this instance.
        /// </summary>
        protected void Validate()
        {
            var propertiesToValidate = new[] { "TranslatedText", "Comment" };
            StartValidate(propertiesToValidate);
        }

        /// <summary>
        /// Throws if the text data carried no component array.
        /// </summary>
        public override int SelectedTextComponentsCount
            =>
                _componentIds.Length;

    }
}
