/*
 * Specialises NewTextDetailViewModel for the add case: BeforeElementId is always null, and
 * category updating is turned off, with its action throwing if it is invoked.
 */
using System;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.TS.Common;
using TalnoVo.TS.TranslationEditor.Messages;
using TalnoVo.TS.TranslationEditor.ViewModel.Utils;

namespace TalnoVo.TS.TranslationEditor.ViewModel
{
    public class AddTextDetailViewModel : NewTextDetailViewModel
    {
        #region Properties

        protected override Guid? BeforeElementId
        {
            get { return null; }
        }

        #endregion

        #region Ctor

        public AddTextDetailViewModel(TextsViewModel anOwner, Guid aRevisionId)
            : base(anOwner, aRevisionId)
        {
        }

        #endregion

        public override bool UpdateCategoriesVisible
        {
            get { return false; }
        }

        /// <summary>
        /// This matches UpdateCategoriesVisible returning false; invoking the action throws
        /// NotSupportedException rather than silently doing nothing.
        /// </summary>
        protected override void UpdateCategoriesAction()
        {
            throw new NotSupportedException();
        }
    }
}
