/*
 * Moves translation texts between XlsxData objects and a one-sheet .xlsx workbook through the Open
 * XML SDK. Reading opens the file read-only, takes the rows of the first worksheet part and
 * resolves shared strings. It accepts data only when the header row carries the expected captions
 * in columns B, C, D and F. Saving creates a new workbook and writes a caption header row, then
 * one row per item, storing every cell as a shared string and tracking the longest text per column
 * to size columns A to L at the end. Save progress is broadcast over the MVVM Light messenger.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.TS.TranslationEditor.ViewModel;
using TalnoVo.Utils;
using TalnoVo.TS.Server.Api;

namespace TalnoVo.TS.TranslationEditor.ImportExport
{
  public class XlsxHelper
  {
    /// <summary>
    /// Column letters A to L and their header captions; the saved header row is built from these
    /// captions, and reading compares four of them.
    /// </summary>
    internal class CellColumnData
    {
      internal const Char HexIdRef = 'A';
      internal const Char PrgIdRef = 'B';
      internal const Char TrLngRef = 'C';
      internal const Char TrTxtRef = 'D';
      internal const Char TrTxtEvRef = 'E';
      internal const Char SrcLngRef = 'F';
      internal const Char SrcTxtRef = 'G';
      internal const Char SrcTxtEvRef = 'H';
      internal const Char SupLngRef = 'I';
      internal const Char SupTxtEvRef = 'J';
      internal const Char CommentRef = 'K';
      internal const Char ErrorsRef = 'L';

      internal const String HexIdCaption = "Id";
      internal const String PrgIdCaption = "Programmer Id";
      internal const String TrLngCaption = "Translated Language";
      internal const String TrTxtCaption = "Translated Text";
      internal const String TrTxtEvCaption = "Translated Text Preview";
      internal const String SrcLngCaption = "Source Language";
      internal const String SrcTxtCaption = "Source Text";
      internal const String SrcTxtEvCaption = "Source Text Preview";
      internal const String SupLngCaption = "Supplementary Language";
      internal const String SupTxtEvCaption = "Supplementary Text Preview";
      internal const String CommentCaption = "Comment";
      internal const String ErrorsCaption = "Errors";
    }

    /// <summary>
    /// Never throws: any failure comes back as the exception with null data, and result is
    /// false when no rows were read.
    /// </summary>
    public static (IReadOnlyCollection<XlsxData> texts, Boolean result, Exception exc) ReadFile(String aFileName)
    {
      try
      {
        var innData = new List<XlsxData>();
        using (var doc = OpenXlsxFile(aFileName))
        {
          // Only the first worksheet part is read; any other sheets are ignored.
          var rows    = GetRows(doc.WorkbookPart.WorksheetParts.First());
          var strTable = GetStringTable(doc);
          // The list is materialized while the document is still open, since the rows belong to
          // it.
          innData = GetXlsxDataFromRows(rows, strTable).ToList();
        }

        // A file whose header captions do not match yields an empty list, so result is false while
        // exc stays null.
        return (innData, innData.Count > 0, null);
      }
      catch (Exception ex)
      {
        return (null, false, ex);
      }
    }

    /// <summary>
    /// Overwrites aFileName with a new workbook and returns true once it finishes; unlike ReadFile,
    /// exceptions from creating or writing the file reach the caller.
    /// </summary>
    public static bool SaveFile(String aFileName, IReadOnlyCollection<XlsxData> aData, Boolean aErrors)
    {
      // Running maximum width per column, grown by AddCell; a column whose cells are all empty or
      // null stays at 1.0.
      Dictionary<Char, Double> widths = new Dictionary<Char, Double>
      {
        { 'A',1.0 },
        { 'B',1.0 },
        { 'C',1.0 },
        { 'D',1.0 },
        { 'E',1.0 },
        { 'F',1.0 },
        { 'G',1.0 },
        { 'H',1.0 },
        { 'I',1.0 },
        { 'J',1.0 },
        { 'K',1.0 },
        { 'L',1.0 }
      };

      using (var doc = CreateNewXlsxFile(aFileName))
      {
        var workSheet = doc.WorkbookPart.WorksheetParts.First();
        var strTable = GetStringTable(doc);

        // Sheet row index: the header goes into row 1 and items start at row 2.
        var ci = 1U;

        // The header row reuses XlsxData with captions as values; column L gets the Errors caption
        // only if this object reports NoErrors as false, the same test AddRow applies to every
        // row.
        AddRow(new XlsxData(
              CellColumnData.HexIdCaption,
              CellColumnData.PrgIdCaption,
              CellColumnData.TrLngCaption,
              CellColumnData.TrTxtCaption,
              CellColumnData.TrTxtEvCaption,
              CellColumnData.SrcLngCaption,
              CellColumnData.SrcTxtCaption,
              CellColumnData.SrcTxtEvCaption,
              CellColumnData.SupLngCaption,
              CellColumnData.SupTxtEvCaption,
              CellColumnData.CommentCaption)
        {
          EuHasLngPermission = !aErrors,
          TrTxtReason = CellColumnData.ErrorsCaption
        }, strTable, workSheet, ci, widths);

        ci++;
        UInt32 iter = 0;

        foreach (var item in aData)
        {
          // Sent before each row with the zero-based count done, so for three items the progress
          // goes 0, 1, 2 out of 3.
          Messenger.Default.Send(new MessageShowBusyWithProgress("Saving texts to file...", (Int32)iter, aData.Count));
          AddRow(item, strTable, workSheet, ci, widths);
          iter++;
          ci++;
        }

        // Widths are known only after all rows are written, so the column definitions are built
        // last.
        var columns = new Columns();
        columns.Append(new Column { Min = 1, Max = 1, Width = widths['A'], CustomWidth = true, BestFit = true });
        columns.Append(new Column { Min = 2, Max = 2, Width = widths['B'], CustomWidth = true, BestFit = true });
        columns.Append(new Column { Min = 3, Max = 3, Width = widths['C'], CustomWidth = true, BestFit = true });
        columns.Append(new Column { Min = 4, Max = 4, Width = widths['D'], CustomWidth = true, BestFit = true });
        columns.Append(new Column { Min = 5, Max = 5, Width = widths['E'], CustomWidth = true, BestFit = true });
        columns.Append(new Column { Min = 6, Max = 6, Width = widths['F'], CustomWidth = true, BestFit = true });
        columns.Append(new Column { Min = 7, Max = 7, Width = widths['G'], CustomWidth = true, BestFit = true });
        columns.Append(new Column { Min = 8, Max = 8, Width = widths['H'], CustomWidth = true, BestFit = true });
        columns.Append(new Column { Min = 9, Max = 9, Width = widths['I'], CustomWidth = true, BestFit = true });
        columns.Append(new Column { Min = 10, Max = 10, Width = widths['J'], CustomWidth = true, BestFit = true });
        columns.Append(new Column { Min = 11, Max = 11, Width = widths['K'], CustomWidth = true, BestFit = true });
        columns.Append(new Column { Min = 12, Max = 12, Width = widths['L'], CustomWidth = true, BestFit = true });
        // The worksheet schema requires the column definitions ahead of the sheet data, so they
        // are inserted as the first child before saving.
        workSheet.Worksheet.InsertAt(columns, 0);
        workSheet.Worksheet.Save();
      }

      return true;
    }

    private static IReadOnlyCollection<Row> GetRows(WorksheetPart aWPart)
    {
      return aWPart.Worksheet.GetFirstChild<SheetData>().Elements<Row>().ToList();
    }

    /// <summary>
    /// Returns an empty list for a sheet with no rows or with a header that does not match;
    /// otherwise it returns one XlsxData per following row, built from columns B, C, D and F in
    /// that order.
    /// </summary>
    private static IReadOnlyCollection<XlsxData> GetXlsxDataFromRows(IReadOnlyCollection<Row> aRows, SharedStringTablePart aSt)
    {
      var innData = new List<XlsxData>();
      var checker = aRows.FirstOrDefault();

      if (checker != null)
      {
        var rowIndex = 1;
        try
        {
          // Keys are the first character of each cell reference, so "B1" maps to 'B'; this fits
          // single-letter columns, and a row that also holds a column such as "AA" would give a
          // duplicate key and throw.
          var cells = checker.Elements<Cell>().ToDictionary(c => c.CellReference.Value[0], c => c);
          var st = aSt.SharedStringTable;

          // A missing header cell throws KeyNotFoundException, which the catch turns into the
          // row-indexed exception.
          var headName = GetCellValue(cells['B'], st);
          var headType = GetCellValue(cells['C'], st);
          var headText = GetCellValue(cells['D'], st);
          var headParn = GetCellValue(cells['F'], st);

          // ReSharper disable once StringLiteralTypo
          if (headName == CellColumnData.PrgIdCaption  // "Programmer Id"
           && headType == CellColumnData.TrLngCaption  // "Translated Language"
           && headText == CellColumnData.TrTxtCaption  // "Translated Text"
           && headParn == CellColumnData.SrcLngCaption) // "Source Language"
          {
            // Every row after the header becomes an item; a row lacking a cell in B, C, D or F
            // throws, which ends the whole read.
            foreach (var row in aRows.Skip(1))
            {
              cells = row.Elements<Cell>().ToDictionary(c => c.CellReference.Value[0], c => c);
              innData.Add(new XlsxData(GetCellValue(cells['B'], st), GetCellValue(cells['C'], st), GetCellValue(cells['D'], st), GetCellValue(cells['F'], st)));
              rowIndex++;
            }
          }
        }
        catch (Exception)
        {
          // The inner exception is replaced by this message; rowIndex counts finished rows, so a
          // failure on the first data row, sheet row 2, reports 2.
          throw new Exception($"Error in GetXlsxDataFromRows. RowIndex: {rowIndex + 1}");
        }
      }

      return innData;
    }

    /// <summary>
    /// A cell without a data type returns its raw text, which is how numbers come back;
    /// shared-string cells are resolved through the table, and any other type throws.
    /// </summary>
    private static String GetCellValue(Cell aCell, SharedStringTable aSt)
    {
      var value = aCell.InnerText;

      if (aCell.DataType != null)
      {
        if (aCell.DataType.Value == CellValues.SharedString)
        {
          // With no table loaded, the index text itself is returned.
          if (aSt != null)
          {
            // The cell text is a zero-based position in the table, so "3" selects the fourth item.
            value = aSt.ElementAt(Int32.Parse(value)).InnerText;
          }
        }
        else
        {
          throw new Exception("Wrong data in XML " + aCell.DataType.Value);
        }
      }

      return value;
    }

    /// <summary>
    /// Writes columns A to K for every row and column L only when NoErrors is false; each cell also
    /// feeds the width tracking.
    /// </summary>
    private static void AddRow(XlsxData aData, SharedStringTablePart aTable, WorksheetPart aWPart, UInt32 aRowID, Dictionary<Char, Double> aWidths)
    {
      AddCell(aTable, aData.HexId, aWPart, 'A', aRowID, aWidths);
      AddCell(aTable, aData.PrgId, aWPart, 'B', aRowID, aWidths);
      AddCell(aTable, aData.TrLng, aWPart, 'C', aRowID, aWidths);
      AddCell(aTable, aData.TrTxt, aWPart, 'D', aRowID, aWidths);
      AddCell(aTable, aData.TrTxtEv, aWPart, 'E', aRowID, aWidths);
      AddCell(aTable, aData.SrcLng, aWPart, 'F', aRowID, aWidths);
      AddCell(aTable, aData.SrcTxt, aWPart, 'G', aRowID, aWidths);
      AddCell(aTable, aData.SrcTxtEv, aWPart, 'H', aRowID, aWidths);
      AddCell(aTable, aData.SupLng, aWPart, 'I', aRowID, aWidths);
      AddCell(aTable, aData.SupTxtEv, aWPart, 'J', aRowID, aWidths);
      AddCell(aTable, aData.Comment, aWPart, 'K', aRowID, aWidths);

      if (aData.NoErrors == false)
      {
        AddCell(aTable, aData.TrTxtReason, aWPart, 'L', aRowID, aWidths);
      }
    }

    private static SpreadsheetDocument OpenXlsxFile(String aFileName)
    {
      // Opening read-only leaves the source file unchanged.
      return SpreadsheetDocument.Open(aFileName, isEditable: false);
    }

    /// <summary>
    /// The returned document is open and writable; the caller owns it and must dispose it so the
    /// package is written out.
    /// </summary>
    private static SpreadsheetDocument CreateNewXlsxFile(String aFileName)
    {
      var document = SpreadsheetDocument.Create(aFileName, SpreadsheetDocumentType.Workbook);

      var workbookPart = document.AddWorkbookPart();
      workbookPart.Workbook = new Workbook();

      var worksheetPart = workbookPart.AddNewPart<WorksheetPart>();
      worksheetPart.Worksheet = new Worksheet(new SheetData());
      Sheets sheets = document.WorkbookPart.Workbook.AppendChild(new Sheets());

      // The sheet is linked to its worksheet part through the relationship id and is named
      // "Texts".
      var sheet = new Sheet { Id = document.WorkbookPart.GetIdOfPart(worksheetPart), SheetId = 1, Name = "Texts" };
      sheets.Append(sheet);

      var columns = worksheetPart.Worksheet.GetFirstChild<Columns>() == null ? new Columns() : worksheetPart.Worksheet.GetFirstChild<Columns>();

      for (uint i = 0; i < 8; i++)
      {
        var c = new Column
        {
          BestFit = true,
          Width = 30,
          Min = i + 1,
          Max = i + 1,
          CustomWidth = true
        };

        columns.Append(c);
      }

      workbookPart.Workbook.Save();

      return document;
    }

    /// <summary>
    /// Reuses the workbook's first shared string part or adds an empty one, whose table
    /// InsertSharedStringItem creates on first use.
    /// </summary>
    private static SharedStringTablePart GetStringTable(SpreadsheetDocument aDoc)
    {
      return aDoc.WorkbookPart.GetPartsOfType<SharedStringTablePart>().Any() 
        ? aDoc.WorkbookPart.GetPartsOfType<SharedStringTablePart>().First() 
        : aDoc.WorkbookPart.AddNewPart<SharedStringTablePart>();
    }

    /// <summary>
    /// The text goes into the shared string table and the cell stores only its index; the width
    /// rule is length times 1.04, so a 25-character text raises the column to 26.
    /// </summary>
    private static void AddCell(SharedStringTablePart aTable, String aData, WorksheetPart aWPart, Char aCol, UInt32 rowInd, Dictionary<Char, Double> aWidths)
    {
      var ind = InsertSharedStringItem(aData, aTable);
      var cell = InsertCellInWorksheet(aCol.ToString(), rowInd, aWPart);
      cell.CellValue = new CellValue(ind.ToString());
      cell.DataType = new EnumValue<CellValues>(CellValues.SharedString);
      if (aData != null)
      {
        if (aWidths[aCol] < aData.Length * 1.04)
        {
          aWidths[aCol] = aData.Length * 1.04;
        }
      }
    }

    /// <summary>
    /// Finds or creates the row and cell for a reference such as "C4", keeping the cells in each
    /// row sorted as the format requires.
    /// </summary>
    private static Cell InsertCellInWorksheet(String columnName, UInt32 rowIndex, WorksheetPart worksheetPart)
    {
      var sheetData = worksheetPart.Worksheet.GetFirstChild<SheetData>();
      String cellReference = columnName + rowIndex;

      // If the worksheet does not contain a row with the specified row index, insert one.
      Row row;
      // Rows are matched by RowIndex; a missing row is appended at the end of the sheet data,
      // which keeps order here because rows are written with rising indexes.
      if (sheetData.Elements<Row>().Count(r => r.RowIndex == rowIndex) != 0)
      {
        row = sheetData.Elements<Row>().First(r => r.RowIndex == rowIndex);
      }
      else
      {
        row = new Row { RowIndex = rowIndex };
        sheetData.Append(row);
      }

      // If there is not a cell with the specified column name, insert one.  
      if (row.Elements<Cell>().Any(c => c.CellReference.Value == columnName + rowIndex))
      {
        return row.Elements<Cell>().First(c => c.CellReference.Value == cellReference);
      }

      // Cells must be in sequential order according to CellReference. Determine where to insert the new cell.
      Cell refCell = null;
      // Only references of equal length are compared, so "B2" is never set against "AA2"; the
      // first one that compares greater case-insensitively becomes the insertion point, so
      // inserting "B2" into a row holding A2 and C2 puts it before C2.
      foreach (Cell cell in row.Elements<Cell>())
      {
        if (cell.CellReference.Value.Length == cellReference.Length)
        {
          if (string.Compare(cell.CellReference.Value, cellReference, true) > 0)
          {
            refCell = cell;
            break;
          }
        }
      }

      var newCell = new Cell { CellReference = cellReference };
      // With no greater cell found, refCell is null and the new cell is appended at the end of the
      // row.
      row.InsertBefore(newCell, refCell);

      return newCell;
    }

    /// <summary>
    /// Returns the zero-based position of text in the table, adding it if absent, so equal strings
    /// share one item; each call scans the whole table.
    /// </summary>
    private static Int32 InsertSharedStringItem(String text, SharedStringTablePart shareStringPart)
    {
      // If the part does not contain a SharedStringTable, create one.
      if (shareStringPart.SharedStringTable == null)
      {
        shareStringPart.SharedStringTable = new SharedStringTable();
      }

      var i = 0;

      // Iterate through all the items in the SharedStringTable. If the text already exists, return its index.
      foreach (var item in shareStringPart.SharedStringTable.Elements<SharedStringItem>())
      {
        // A match compares the item's full inner text with the given string.
        if (item.InnerText == text)
        {
          return i;
        }

        i++;
      }

      // The text does not exist in the part. Create the SharedStringItem and return its index.
      shareStringPart.SharedStringTable.AppendChild(new SharedStringItem(new Text(text)));
      shareStringPart.SharedStringTable.Save();

      return i;
    }
  }
}
