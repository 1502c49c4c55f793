/*
 * Builds an ITable: clears all content, appends new cells and borders, finds or adds a font and
 * returns both the font and its index through out parameters, and sets original and current width
 * and depth; Scale is read-only.
 */
namespace TalnoVo.Infrastructure.Interfaces.TableOnDrawing
{
	public interface ITableFiller : ITable
	{
		void ClearAll();
		ICell AddNewCell();
		IBorder AddNewBorder();
		void FindOrAddFont(string aFontName, double aFontHeight, int aFontColor, bool aBold, bool aItalic, bool aUnderline, bool aStrikeout, out IFont aFont, out int aFontIndex);

		double OriginalWidth { get; set; }
		double OriginalDepth { get; set; }
		double Width { get; set; }
		double Depth { get; set; }
		double Scale { get; }
	}
}
