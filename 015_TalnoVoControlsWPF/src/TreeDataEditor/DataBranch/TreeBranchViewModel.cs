/*
 * Holds the child nodes a branch page displays; RebuildTree assigns them after every rebuild.
 */
using System.Collections.Generic;
using TalnoVo.Controls.WPF.TreeDataEditor.DataTree.ViewModel;

namespace TalnoVo.Controls.WPF.TreeDataEditor.DataBranch
{
    public class TreeBranchViewModel
    {
        public IEnumerable<TreeItemViewModel> Nodes { get; set; }
    }
}
