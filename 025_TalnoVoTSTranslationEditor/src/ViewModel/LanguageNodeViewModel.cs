/*
 * Builds an editable tree of a product's language schema, in which a language sits under the
 * language it derives from. BuildTree creates a root "languages" node. Under the root are the
 * languages that appear as a child in no schema entry, and each language has the languages derived
 * from it below it. GetLanguageSchemaDatas turns the tree back into child-parent pairs. Drag and
 * drop moves a node under another node, keeps that node's children sorted by caption, and marks
 * the owning product detail as being edited.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using GalaSoft.MvvmLight;
using TalnoVo.Controls.WPF.DragAndDrop;
using TalnoVo.TS.ServerAccess.TSFacade;

namespace TalnoVo.TS.TranslationEditor.ViewModel
{
    public class LanguageNodeViewModel : ViewModelBase
    {
        #region Fields

        /// <summary>
        /// Product detail whose InEditMode is set when a subscribed child list changes.
        /// </summary>
        private readonly ProductDetailViewModel _owner;
        private readonly Guid _languageId;
        /// <summary>
        /// Reassigned by Drop. IsUnder follows these links upward.
        /// </summary>
        private LanguageNodeViewModel _parent;

        private ObservableCollection<LanguageNodeViewModel> _subNodes;

        #endregion //Fields
        //------------------------------------------------------------------
        #region Constructors

        public LanguageNodeViewModel(ProductDetailViewModel anOwner, string aLanguageName, string aLanguageCode, Guid aLanguageId, LanguageNodeViewModel aNodeParent)
        {
            _owner = anOwner;
            // An empty code, as on the root node, shows the name alone.
            Caption = string.IsNullOrEmpty(aLanguageCode)
                ? aLanguageName
                : $"{aLanguageName} ({aLanguageCode})";
            _languageId = aLanguageId;
            _parent = aNodeParent;
        }

        #endregion //Constructors
        //------------------------------------------------------------------
        #region Properties

        public ObservableCollection<LanguageNodeViewModel> SubNodes
        {
            get => _subNodes;
            private set
            {
                if (value == _subNodes) return;

                _subNodes = value;
                RaisePropertyChanged(nameof(SubNodes));
            }
        }

        public bool IsSelected { get; private set; }
        public string Caption { get; private set; }

        #endregion //Properties
        //------------------------------------------------------------------
        #region Operations

        internal static ObservableCollection<LanguageNodeViewModel> BuildTree(ProductDetailViewModel anOwner, LanguageNodeViewModel aLanguageOwner, Guid? aParentLanguageId, LanguageData[] aLanguageDatas, LanguageSchemaData[] aLanguageSchemaDatas)
        {
            var resultList = new List<LanguageNodeViewModel>();

            // if there is no link to owner create first node and create nodes with parent languages (recursion)
            if (aLanguageOwner == null)
            {
                // The root has id Guid.Empty and no parent. Its children are built with a null
                // parent id, which means top level.
                var firstNode = new LanguageNodeViewModel(anOwner, "languages", "", Guid.Empty, null);
                firstNode.SubNodes = BuildTree(anOwner, firstNode, null, aLanguageDatas, aLanguageSchemaDatas);
                resultList.Add(firstNode);
                return new ObservableCollection<LanguageNodeViewModel>(resultList);
            }

            // At top level, this takes the languages that are a child in no schema entry, or all
            // languages when there is no schema. Below top level, it takes the languages whose
            // schema entry names aParentLanguageId as parent. With schema {B under A}: the top
            // level yields A, A yields B, and B yields nothing.
            if (aParentLanguageId == null || aLanguageSchemaDatas != null)
                foreach (var ld in from ld in aLanguageDatas where aParentLanguageId == null && (aLanguageSchemaDatas == null || !aLanguageSchemaDatas.Any(lsd => lsd.LanguageId == ld.Id)) || aLanguageSchemaDatas.Any(lsd => lsd.ParentLanguageId == aParentLanguageId && lsd.LanguageId == ld.Id) select ld)
                {
                    var ln = new LanguageNodeViewModel(anOwner, ld.Name, ld.Code, ld.Id, aLanguageOwner);
                    ln.SubNodes = BuildTree(anOwner, ln, ld.Id, aLanguageDatas, aLanguageSchemaDatas);
                    // Each language node's child list marks the owner as edited whenever it
                    // changes.
                    ln.SubNodes.CollectionChanged += ln.SubNodes_CollectionChanged;
                    resultList.Add(ln);
                }

            return new ObservableCollection<LanguageNodeViewModel>(resultList);
        }

        private void SubNodes_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            _owner.InEditMode = true;
        }

        /// <summary>
        /// Returns true only when aNode is a strict ancestor; a node is not under itself.
        /// </summary>
        private bool IsUnder(LanguageNodeViewModel aNode)
        {
            for (var n = _parent; n != null; n = n._parent)
                if (n == aNode) return true;
            return false;
        }

        /// <summary>
        /// Called with null, the node adds no pair for itself, only its descendants' pairs. For A
        /// with child B, A.GetLanguageSchemaDatas(null) gives [(B, parent A)].
        /// </summary>
        internal List<LanguageSchemaData> GetLanguageSchemaDatas(Guid? aParentLanguageId)
        {
            var result = new List<LanguageSchemaData>();
            //not main tree node
            if (aParentLanguageId != null)
                result.Add(new LanguageSchemaData
                {
                    LanguageId = _languageId,
                    ParentLanguageId = (Guid)aParentLanguageId
                });
            //inner tree nodes
            result.AddRange(SubNodes.SelectMany(ls => ls.GetLanguageSchemaDatas(_languageId)));
            return result;
        }

        public void DragOver(DropInfo dropInfo)
        {
            var source = dropInfo.Data as LanguageNodeViewModel;
            // A node dragged over itself shows that it cannot be dropped there.
            if (dropInfo.TargetItem == source)
            {
                dropInfo.Effects = System.Windows.DragDropEffects.None;
                return;
            }

            // Another node dragged over this node highlights it as a move target. Any other drag
            // leaves the effects unchanged.
            if (dropInfo.TargetItem == this && source != null)
            {
                dropInfo.DropTargetAdorner = DropTargetAdorners.Highlight;
                dropInfo.Effects = System.Windows.DragDropEffects.Move;
            }
        }

        public void Drop(DropInfo dropInfo)
        {
            var source = dropInfo.Data as LanguageNodeViewModel;
            // The drop is refused when source is an ancestor of this node, because moving a node
            // under its own descendant would form a cycle.
            if (dropInfo.TargetItem == this && dropInfo.TargetItem != source && source != null && !IsUnder(source))
            {
                // Detaching the source fires the old parent's CollectionChanged, which marks the
                // owner as edited.
                source._parent?.SubNodes.Remove(source);
                SubNodes.Add(source);
                // Sorting builds a new collection, so the handler has to be attached again.
                SubNodes = new ObservableCollection<LanguageNodeViewModel>(SubNodes.OrderBy(s => s.Caption));
                SubNodes.CollectionChanged += SubNodes_CollectionChanged;
                RaisePropertyChanged(nameof(SubNodes));
                // The parent link is updated last, so IsUnder sees the new position on later
                // drops.
                source._parent = this;
            }
        }

        #endregion //Operations
    }
}
