/*
 * Builds the layout of a grid of five columns and five rows from the modules that MEF imports, and
 * is exported so MEF can supply it. Every column width and row height starts as Auto. When the
 * import is set, modules without a view are dropped. Each remaining module may then set a fixed
 * size for its column and row. Column or row indices outside 0–4 throw IndexOutOfRangeException.
 */
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Linq;
using System.Windows;
using TalnoVo.Infrastructure.Interfaces;

namespace TalnoVo.RenreZo.RenreZoLayout
{
	[Export]
	public class RenreZoLayoutViewModel
	{
		private IEnumerable<IPeldeTra> myModules;

		public RenreZoLayoutViewModel()
		{
			ColumnWidths = new GridLength[5];
			for (var i = 0; i < ColumnWidths.Length; i++)
			{
				ColumnWidths[i] = GridLength.Auto;
			}

			RowHeights = new GridLength[5];
			for (var i = 0; i < RowHeights.Length; i++)
			{
				RowHeights[i] = GridLength.Auto;
			}
		}

		[ImportMany(typeof(IPeldeTra))]
		public IEnumerable<IPeldeTra> StartupWindowModules
		{
			get => myModules;
			set
			{
				 myModules = value.Where(m => m.ModuleView != null).ToArray();
				foreach (var m in myModules)
				{
					// An Auto request keeps the current value, so only a fixed size changes it.
					// For example, a module in column 2 asking for 200 sets ColumnWidths[2] to
					// 200, and a later Auto module there leaves it at 200.
					ColumnWidths[m.GridColumn] = m.RequiredColumnWidth == GridLength.Auto ? ColumnWidths[m.GridColumn] : m.RequiredColumnWidth;
					RowHeights[m.GridRow] = m.RequiredRowHeight == GridLength.Auto ? RowHeights[m.GridRow] : m.RequiredRowHeight;
				}
			}
		}

		public GridLength[] ColumnWidths { get; private set; }
		public GridLength[] RowHeights { get; private set; }
	}
}
