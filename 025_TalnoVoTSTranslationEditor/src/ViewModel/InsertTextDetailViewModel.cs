/*
 * New-text view model that inserts the text before a given element. The revision goes to the base
 * class, the element id is exposed through BeforeElementId, and category updating is switched off.
 */
using System;

namespace TalnoVo.TS.TranslationEditor.ViewModel
{
    public class InsertTextDetailViewModel : NewTextDetailViewModel
    {
        #region Constructors

        public InsertTextDetailViewModel(TextsViewModel anOwner, Guid aBeforeElementId, Guid aRevisionId)
            : base(anOwner, aRevisionId)
        {
            _beforeElementId = aBeforeElementId;
        }

        #endregion //Constructors
        //------------------------------------------------------------------
        #region Fields

        private readonly Guid _beforeElementId;

        #endregion //Fields
        //------------------------------------------------------------------
        #region Properties

        protected override Guid? BeforeElementId => _beforeElementId;

        /// <summary>
        /// The categories action is hidden here. UpdateCategoriesAction throws
        /// NotSupportedException if it is called anyway.
        /// </summary>
        public override bool UpdateCategoriesVisible => false;

        #endregion Properties

        #region Commands

        protected override void UpdateCategoriesAction()
            => throw new NotSupportedException();

        #endregion //Commands
    }
}
