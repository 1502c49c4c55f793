/*
 * Supplies the runtime functions that importer subclasses call: maths and character helpers,
 * fixed-position and semicolon-field extraction, picture-formatted output, and navigation over a
 * tree of context records. SetActualTGA must run first, because it builds the TGAPointer that
 * holds the selected record of each record type, and VDIINDEX, VDIAKTUELL and the record lookups
 * all read it. Lookups take alternating record-type-name and index arguments and resolve them
 * through GetRecord on a copy of that pointer, so the shared selection stays as it was. Only
 * VDIAKTUELL and SetActualTGA change the selection. Real numbers are parsed and formatted with a
 * dot as the decimal separator.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using TalnoVo.CatalogModel.VDI.ScriptInterpretation;

namespace TalnoVo.CatalogModel.VDI.ScriptInterpretation
{
	public abstract class ImporterBase
	{
		/// <summary>
		/// ISO-8859-1 maps each byte 0 to 255 to the character with the same code, so CHAR and
		/// ICHAR convert between single-byte codes and characters.
		/// </summary>
		private readonly Encoding _encoding = Encoding.GetEncoding("iso-8859-1");
		private readonly StringFormatTranslator _translator = new StringFormatTranslator();
		private NumberFormatInfo _numberFormat;
		/// <summary>
		/// Current selection shared by the record functions; null until SetActualTGA runs, and put
		/// back to its earlier copy by VDIAKTUELL when a selection fails.
		/// </summary>
		private TGAPointer _tgaPointer;

		public abstract IEnumerable<string> GetTga810Record(string aXTGA, ContextTree.Record aContextTreeRoot);

		/// <summary>
		/// The base returns -1 and leaves both ref arguments unchanged.
		/// </summary>
		public virtual int TGA_810(ref string aGroupTGA, ref VDIArray<string> anArr_810)
		{
			// this shoud be overriden
			return -1;
		}

		protected double ABS(double aValue)
		{
			return Math.Abs(aValue);
		}

		protected double ACOS(double aValue)
		{
			return Math.Acos(aValue);
		}

		protected double ASIN(double aValue)
		{
			return Math.Asin(aValue);
		}

		protected double ATAN(double aValue)
		{
			return Math.Atan(aValue);
		}

		protected double COS(double aValue)
		{
			return Math.Cos(aValue);
		}

		protected double COSH(double aValue)
		{
			return Math.Cosh(aValue);
		}

		protected double EXP(double aValue)
		{
			return Math.Exp(aValue);
		}

		/// <summary>
		/// Rounds toward negative infinity, so INT(-2.5) is -3, not -2.
		/// </summary>
		protected double INT(double aValue)
		{
			return Math.Floor(aValue);
		}

		protected double LOG(double aValue)
		{
			return Math.Log(aValue);
		}

		protected double LOG10(double aValue)
		{
			return Math.Log10(aValue);
		}

		/// <summary>
		/// An empty argument list makes Max throw InvalidOperationException; the same holds for
		/// MIN.
		/// </summary>
		protected double MAX(params double[] aValues)
		{
			return aValues.Max();
		}

		protected int MAX(params int[] aValues)
		{
			return aValues.Max();
		}

		protected double MIN(params double[] aValues)
		{
			return aValues.Min();
		}

		protected int MIN(params int[] aValues)
		{
			return aValues.Min();
		}

		/// <summary>
		/// The C# remainder takes the dividend's sign: MOD(-7, 3) is -1 and MOD(7, -3) is 1.
		/// </summary>
		protected double MOD(double anX, double anY)
		{
			return anX % anY;
		}

		/// <summary>
		/// Halves round away from zero: NINT(2.5) is 3 and NINT(-2.5) is -3, where default banker's
		/// rounding would give 2 and -2.
		/// </summary>
		protected int NINT(double aValue)
		{
			return (int)Math.Round(aValue, MidpointRounding.AwayFromZero);
		}

		protected double SIN(double aValue)
		{
			return Math.Sin(aValue);
		}

		protected double SINH(double aValue)
		{
			return Math.Sinh(aValue);
		}

		protected double SQRT(double aValue)
		{
			return Math.Sqrt(aValue);
		}

		protected double TAN(double aValue)
		{
			return Math.Tan(aValue);
		}

		protected char CHAR(int aCharCode)
		{
			return _encoding.GetChars(new[] { (byte)aCharCode })[0];
		}

		protected int ICHAR(char aChar)
		{
			return _encoding.GetBytes(new[] { aChar })[0];
		}

		/// <summary>
		/// A field index of 1 or more picks that 1-based semicolon-separated field, and 0 takes the
		/// whole input; start and end are 1-based inclusive character positions, with 0 meaning
		/// first and last. Example: input "ab;cdefg" with field 2, start 2 and end 4 gives
		/// startIndex 1 and count 3, and returns "def".
		/// </summary>
		private string GetFieldPart(string anInput, int aFieldIndex, int aStartIndex, int anEndIndex)
		{
			string field = aFieldIndex > 0 ? anInput.Split(';')[aFieldIndex - 1] : anInput;
			
			int startIndex = aStartIndex == 0 ? 0 : aStartIndex - 1;
			int count = anEndIndex == 0 ? field.Length - startIndex : anEndIndex - startIndex;

			// An end past the field pads it with spaces first, so field "cd" with start 1 and end
			// 5 returns "cd   " instead of throwing.
			field = anEndIndex > field.Length ? field.PadRight(anEndIndex) : field;
			
			return field.Substring(startIndex, count);
		}

		protected int VDIISTRING(string anInput, int aFieldIndex, int aStartIndex, int anEndIndex)
		{
			// int.Parse uses the current culture and throws on non-integer text; the padding
			// spaces are accepted by its default style.
			return int.Parse(GetFieldPart(anInput, aFieldIndex, aStartIndex, anEndIndex));
		}

		protected double VDIRSTRING(string anInput, int aFieldIndex, int aStartIndex, int anEndIndex)
		{
			return double.Parse(GetFieldPart(anInput, aFieldIndex, aStartIndex, anEndIndex), NumberFormat);
		}

		protected string VDICSTRING(string anInput, int aFieldIndex, int aStartIndex, int anEndIndex)
		{
			return GetFieldPart(anInput, aFieldIndex, aStartIndex, anEndIndex);
		}

		protected string VDISTRING(string aFormat, params object[] aVariables)
		{
			int[] variablesMaxLengths;
			// The translator turns the picture into a composite format string and reports a
			// maximum length for each variable, nonzero only for $-style string fields.
			string format = _translator.Translate(aFormat, aVariables.Length, out variablesMaxLengths);

			var variables = aVariables.Select((v, i) =>
			                                  {
			                                  	int maxLength = variablesMaxLengths[i];
			                                  	if (maxLength != 0)
			                                  	{
			                                  		string val = v.ToString();
			                                  		// A nonzero length fixes the width exactly: with
			                                  		// "$$$", "abcdef" becomes "abc" and "a" becomes "a
			                                  		// ".
			                                  		return val.Length > maxLength ? val.Substring(0, maxLength) : val.PadRight(maxLength);
			                                  	}
			                                  	return v;
			                                  });
			return String.Format(NumberFormat, format, variables.ToArray());
		}

		private NumberFormatInfo NumberFormat
		{
			get
			{
				if (_numberFormat == null)
				{
					// The culture's format object is cloned because it can be read-only, and
					// changing the copy leaves the culture alone; only the decimal separator is
					// forced, so the group separator and other settings still come from the
					// installed culture.
					_numberFormat = (NumberFormatInfo)CultureInfo.InstalledUICulture.NumberFormat.Clone();
					_numberFormat.NumberDecimalSeparator = ".";
				}
				return _numberFormat;
			}
		}

		protected int VDIINDEX(string aRecordTypeName)
		{
			// Returns the Index of the record selected for that type, or 0 when none is selected;
			// _tgaPointer is read directly, so SetActualTGA must have run.
			ContextTree.Record rec = _tgaPointer[aRecordTypeName];
			return rec != null ? rec.Index : 0;
		}

		protected bool VDIAKTUELL(string aRecordTypeName, int anIndex)
		{
			// SetActiveRecord clears the type and all its descendant types before looking up the
			// record, so a failed selection would lose them; the copy restores the previous
			// selection in that case.
			TGAPointer backupTgaPointer = new TGAPointer(_tgaPointer);
			bool succeeded = _tgaPointer.SetActiveRecord(aRecordTypeName, anIndex);

			if (!succeeded)
			{
				_tgaPointer = backupTgaPointer;
			}

			return succeeded;
		}

		protected int VDIVORHER(params object[] aParams)
		{
			return GetRecordIndexWithOffset(-1, aParams);
		}

		protected int VDIFOLGE(params object[] aParams)
		{
			return GetRecordIndexWithOffset(1, aParams);
		}

		protected int VDIERSTER(params object[] aParams)
		{
			return GetFirstOrLastRecordIndex(true, aParams);
		}

		protected int VDILETZTER(params object[] aParams)
		{
			return GetFirstOrLastRecordIndex(false, aParams);
		}

		protected int VDIIWERT(params object[] aParams)
		{
			int result = 0;
			string recordContents = GetRecordField(aParams);
			// An empty field or text that is not an integer yields 0.
			if (!(String.IsNullOrEmpty(recordContents) || int.TryParse(recordContents, out result)))
			{
				result = 0;
			}
			return result;
		}

		protected double VDIRWERT(params object[] aParams)
		{
			double result = 0;
			string recordContents = GetRecordField(aParams);
			// Float style with the dot separator accepts "1.5" and "2E3" but not thousands
			// separators; a failed parse yields 0.
			if (!(String.IsNullOrEmpty(recordContents) || double.TryParse(recordContents, NumberStyles.Float, NumberFormat, out result)))
			{
				result = 0;
			}
			return result;
		}

		protected string VDICWERT(out int aStrLen, params object[] aParams)
		{
			string fieldValue = GetRecordField(aParams);
			// A record that cannot be found gives an empty string and length 0.
			aStrLen = fieldValue.Length;
			return fieldValue;
		}

		/// <summary>
		/// Arguments come in pairs of record type name and index, for example ("300", 2, "350", 1).
		/// They are applied in order to a working copy of the selection, so each pair selects a
		/// child of the record chosen by the pair before it.
		/// </summary>
		private ContextTree.Record GetRecord(params object[] aParams)
		{
			if (aParams.Length % 2 != 0) throw new ArgumentException("Liczba parametrów w aParams powinna być parzysta");

			TGAPointer tempTgaPointer = new TGAPointer(_tgaPointer);
			string lastRecordTypeName = String.Empty;
			ContextTree.Record baseRecord = null;

			for (int i = 0; i < aParams.Length; i += 2)
			{
				lastRecordTypeName = (string)aParams[i];
				int recordIndex = (int)aParams[i + 1];
				// Index 0 reuses the record currently selected for that type in the shared
				// pointer, not in the working copy.
				if (recordIndex == 0)
				{
					ContextTree.Record temp = _tgaPointer[lastRecordTypeName];
					if (temp != null)
					{
						recordIndex = temp.Index;
					}
				}

				if (!tempTgaPointer.SetActiveRecord(lastRecordTypeName, recordIndex))
				{
					// When the pair cannot be selected, the parent type is named by the first
					// digit plus "00" ("350" gives "300", "710.01" gives "700"); if that parent is
					// selected, the record is taken straight from its children and the loop stops.
					string parentRecordType = lastRecordTypeName[0] + "00";
					ContextTree.Record parent = tempTgaPointer[parentRecordType];
					if (parent != null)
					{
						var records = parent.Children;
						baseRecord = records.FirstOrDefault(r => r.Index == recordIndex && r.RecordType == lastRecordTypeName);
						break;
					}
				}
			}

			if (baseRecord == null)
			{
				// Otherwise the result is the working copy's selection for the last named type,
				// which is null if that selection failed.
				baseRecord = lastRecordTypeName != String.Empty ? tempTgaPointer[lastRecordTypeName] : null;
			}

			return baseRecord;
		}

		private int GetRecordIndexWithOffset(int anOffset, params object[] aParams)
		{
			int index = 0;
			ContextTree.Record baseRecord = GetRecord(aParams);
			if (baseRecord != null)
			{
				// Offset is applied to the position among same-kind siblings and the result is returned
				// as a 1-based position, not the record's Index.
				int baseRecordIndexInParentChildren = baseRecord.Parent.Children.Where(r => r.RecordType == baseRecord.RecordType).ToList().IndexOf(baseRecord);
				// Example: with three same-type siblings and the base record second, position 1
				// plus offset 1 is 2, which is in range, so 3 is returned; offset -1 from the
				// first sibling gives -1 and so 0.
				index = baseRecordIndexInParentChildren + anOffset;
				if (index >= 0 && index < baseRecord.Parent.Children.Where(r => r.RecordType == baseRecord.RecordType).Count())
				{
					index++; // background list is 1-indexed
				}
				else
				{
					index = 0;
				}
			}

			return index;
		}

		private int GetFirstOrLastRecordIndex(bool aGetFirst, params object[] aParams)
		{
			// The last argument is the child record type name and the pairs before it locate the
			// parent; with no pairs, GetRecord returns null and the result is 0.
			object[] parentParams = aParams.Take(aParams.Length - 1).ToArray();
			ContextTree.Record parent = GetRecord(parentParams);

			int index = 0;
			if (parent != null && parent.Children.Count > 0)
			{
				string recordType = (string)aParams[aParams.Length - 1];
				IEnumerable<ContextTree.Record> children = parent.Children.Where(c => c.RecordType == recordType);
				ContextTree.Record record = aGetFirst ? children.FirstOrDefault() : children.LastOrDefault();
				if (record != null)
				{
					// Unlike the offset lookups, this returns the record's own Index, taken from
					// the first or last child of that type in Children order.
					index = record.Index;
				}
			}

			return index;
		}

		private string GetRecordField(params object[] aParams)
		{
			// The last argument is a 1-based field number and the pairs before it locate the
			// record; a missing record or a number past the field count gives an empty string.
			object[] recordParams = aParams.Take(aParams.Length - 1).ToArray();
			ContextTree.Record record = GetRecord(recordParams);

			string fieldValue = String.Empty;
			int fieldIndex = (int)aParams[aParams.Length - 1];
			if (record != null && fieldIndex <= record.Fields.Length)
			{
				fieldValue = record.Fields[fieldIndex - 1];
			}
			return fieldValue;
		}

		protected void SetActualTGA(string aTGANumber, ContextTree.Record aContextTreeRoot)
		{
			// Replaces the whole selection with a new pointer on the given tree, then selects
			// records from the number's segments.
			_tgaPointer = new TGAPointer(aContextTreeRoot);
			_tgaPointer.Initialize(aTGANumber);
		}
	}
}
