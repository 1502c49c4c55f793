/*
 * Places the main tab control through MEF: it is exported as an IPeldeTra and receives
 * MainTabControlView as its view.
 */
using TalnoVo.Infrastructure.Interfaces;
using System.ComponentModel.Composition;
using System.Windows;

namespace TalnoVo.RenreZo.RenreZoLayout
{
    [Export(typeof(IPeldeTra))]
    internal class MainTabControlModule : IPeldeTra
    {
        [Import(typeof(MainTabControlView))]
        public FrameworkElement ModuleView { get; set; }

        public int GridRow
        {
            get { return 1; }
        }

        public int GridColumn
        {
            get { return 0; }
        }

        /// <summary>
        /// Spans of int.MaxValue ask for every row and column from the start cell onward, and star
        /// sizing gives the view the remaining space.
        /// </summary>
        public int GridRowSpan
        {
            get { return int.MaxValue; }
        }

        public int GridColumnSpan
        {
            get { return int.MaxValue; }
        }

        public GridLength RequiredRowHeight
        {
            get { return new GridLength(1, GridUnitType.Star); }
        }

        public GridLength RequiredColumnWidth
        {
            get { return new GridLength(1, GridUnitType.Star); }
        }

        int IPeldeTra.ZIndex
        {
            get { return 10; }
        }
    }
}
