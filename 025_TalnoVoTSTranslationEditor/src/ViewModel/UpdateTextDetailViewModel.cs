/*
 * Detail view for editing an existing text and its component list. Save validates first and then,
 * for each component, recursively makes sure that component and all of its sub-components carry
 * every revision of this text. Only after that does it send the full text record through
 * UpdateTextAsync, reload the owner's list and refresh focus. Logout stays disabled during the
 * save. The selected components are rebuilt from the stored IDs: they are matched against
 * AvailableTextComponents when that list is loaded, and shown as ID-only placeholders otherwise.
 */
using System;
using System.Collections.ObjectModel;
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
    /// Detail View model for Translation of Updateable texts. Different for distinguishing texts of IntIdentifiers.
    /// </summary>
    public class UpdateTextDetailViewModel : EditTextDetailViewModel
    {
        /// <summary>
        /// Component IDs as received from the server. Their order is kept in
        /// SelectedTextComponents.
        /// </summary>
        private readonly Guid[] _textComponentIds;

        /// <summary>
        /// Initializes a new instance of the <see cref="UpdateTextDetailViewModel"/> class.
        /// </summary>
        /// <param name="anOwner">The Parent where we are owned.</param>
        /// <param name="aFromData">The original data.</param>
        public UpdateTextDetailViewModel(TextsViewModel anOwner,
            TextDetailData aFromData)
            : base(anOwner, aFromData, null)
        {
            _textComponentIds = aFromData.Components;
            SelectedTextComponents = GetSelectedTextComponents();
        }

        /// <summary>
        /// Gets a value indicating whether the OK and next command is enabled.
        /// </summary>
        /// <value><c>true</c> if [enabled OK and next]; otherwise, <c>false</c>.</value>
        public override bool OKAndNextVisible => true;

        /// <summary>
        /// Gets a value indicating whether [update categories visible].
        /// </summary>
        /// <value><c>true</c> if [update categories visible]; otherwise, <c>false</c>.</value>
        public override bool UpdateCategoriesVisible => false;

        /// <summary>
        /// Updates the categories.
        /// </summary>
        protected override void UpdateCategoriesAction()
        {
            // The button is hidden by UpdateCategoriesVisible returning false, and any call to
            // this action throws.
            throw new NotSupportedException();
        }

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
                    var componentsIDs = GetComponentsIds();
                    var revisions = GetRevisionIds();

                    // Children are written before this text. If a later step fails, components
                    // that were already updated keep their new revisions while this text stays
                    // unsaved.
                    await AddRevisionInChildrenIfNotExist(componentsIDs, revisions);

                    Messenger.Default.Send(new MessageEnableDisableLogout(false));

                    // Sends the whole record. The Translating and Validating fields are the
                    // inverses of the NotTranslating and NotValidating flags.
                    await RemoteHandler.ExecuteFacadeServiceVoidOperationAsync(async c =>
                        await c.UpdateTextAsync(null, new TextDetailData
                        {
                            Id = Id,
                            Comment = MergedCaseAndComment,
                            ProgrammerIdentifier = ProgrammerIdentifier,
                            Translating = !NotTranslating,
                            Validating = !NotValidating,
                            OriginalText = OriginalText,
                            Categories = GetCategoryIds(),
                            Revisions = revisions,
                            Components = componentsIDs
                        })
                        );

                    await Owner.ReloadTexts(Id, aMoveNext);

                    if (!aMoveNext)
                        Owner.TabPageIndex = 0;

                    // Setting false and then true forces a change notification even when the value
                    // was already true.
                    Owner.IsFocused = false;
                    Owner.IsFocused = true;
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
            {
                ErrorMessage.Send(error);
            }
        }

        /// <summary>
        /// Each component is fetched, any revisions it lacks are appended after its existing ones,
        /// and it is saved even when nothing was added. The method then recurses with that child's
        /// merged revisions. For example, parent revisions {R1,R2} and child revisions {R1} save
        /// the child as {R1,R2}. The recursion ends at texts with no components.
        /// </summary>
        private static async Task AddRevisionInChildrenIfNotExist(Guid[] componentsIDs,
            Guid[] revisions)
        {

            if (componentsIDs.Length > 0)
                foreach (Guid components in componentsIDs)
                {
                    var textDetail = await RemoteHandler.ExecuteFacadeServiceOperationAsync(
                        async c => await c.GetTextDetailAsync(components, null, null));
                    // Update newly added revisions
                    var addedRevisions = (from rev in revisions where !textDetail.Revisions.Contains(rev) select rev)
                        .ToArray();
                    textDetail.Revisions = textDetail.Revisions.Concat(addedRevisions).ToArray();
                    await RemoteHandler.ExecuteFacadeServiceVoidOperationAsync(async c => await c.UpdateTextAsync(null, textDetail));
                    // ...and in its subtexts recursively
                    await AddRevisionInChildrenIfNotExist(textDetail.Components, textDetail.Revisions);
                }
        }

        protected override ObservableCollection<TextComponentViewModel> GetSelectedTextComponents()
        {
            // Before the available components are loaded, each ID becomes a placeholder whose
            // display text is the GUID string.
            if (AvailableTextComponents == null)
                return new ObservableCollection<TextComponentViewModel>(_textComponentIds.Select(tcid =>
                    new TextComponentViewModel(
                    null,
                    null,
                    tcid.ToString(),
                    null,
                    tcid)));
            // Single throws InvalidOperationException if an ID matches no available component or
            // matches more than one.
            return new ObservableCollection<TextComponentViewModel>(_textComponentIds.Select(
                textComponentId =>
                    AvailableTextComponents.Single(atc => atc.Id == textComponentId)));
        }
    }
}
