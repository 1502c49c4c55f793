using System.Windows.Controls;

namespace TalnoVo.Controls.WPF.DataGridExtensions
{
    public static class ExtDataGridHelper
    {
        /// <summary>
        /// The cell control of the grid's current cell, or null when there is no current cell or its row is not
        /// generated.
        /// </summary>
        public static DataGridCell GetCurrentCellContainer(DataGrid aDataGrid)
        {
            var cellInfo = aDataGrid.CurrentCell;
            if (!cellInfo.IsValid)
                return null;
            return cellInfo.Column.GetCellContent(cellInfo.Item)?.Parent as DataGridCell;
        }
    }
}
