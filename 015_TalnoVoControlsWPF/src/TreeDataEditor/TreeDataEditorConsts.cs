/*
 * '|' splits a page's TreePosition into tree levels, for example "A|B".
 */
using System;

namespace TalnoVo.Controls.WPF.TreeDataEditor
{
    public class TreeDataEditorConsts
    {
        public const Char InternalPagesTreeSeparator = '|';
        public const String TitlePagesTreeSeparatorFor = " / ";
    }
}
