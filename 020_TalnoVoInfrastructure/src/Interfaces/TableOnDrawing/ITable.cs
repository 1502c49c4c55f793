/*
 * Read-only table view: its cells and borders, a font lookup by index, and methods that take an
 * original fill color or cell text and return the value to use.
 */
using System.Collections.Generic;

namespace TalnoVo.Infrastructure.Interfaces.TableOnDrawing
{
	public interface ITable
	{
		IEnumerable<ICell> Cells { get; }

		IEnumerable<IBorder> Borders { get; }

		IFont GetFont(int aFontIndex);

		int GetFillColor(int aOrygFillColor);

		string GetCellText(string aOrygCellText);
	}
}
