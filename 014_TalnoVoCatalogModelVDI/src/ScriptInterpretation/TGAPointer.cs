/*
 * Tracks one selected record per record type in a fixed hierarchy of types below a context tree
 * root. A record can be selected only as a child of the record selected for its parent type, with
 * type 100 hanging off the root, and changing a type's selection clears all its descendant types.
 * Initialize cuts a number string into fixed-width segments and selects one record per type in
 * order. The copy constructor gives callers a working copy whose changes leave the source
 * untouched.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.VDI.ScriptInterpretation
{
	public class TGAPointer
	{
		/// <summary>
		/// Parallel to _tgaLengths: segment i of a number has width _tgaLengths[i] and selects type
		/// _tgaTypeOrder[i]; the widths add up to 58.
		/// </summary>
		private static readonly int[] _tgaTypeOrder = new[] { 100, 110, 160, 200, 250, 260, 300, 350, 360, 400, 450, 460, 500, 550, 560, 700, 760, 71001 };
		private static readonly int[] _tgaLengths = new[] { 3, 3, 3, 3, 3, 3, 3, 3, 3, 3, 3, 3, 3, 3, 3, 5, 3, 5 };
		/// <summary>
		/// Type 100 maps to 10, which cannot be selected; SetActiveRecord uses the root for 100
		/// instead.
		/// </summary>
		private static readonly Dictionary<int, int> _parentRecordType = new Dictionary<int, int>
		                                                               	{
		                                                               		{ 100, 10 },
		                                                               		{ 110, 100 }, { 160, 110 }, { 200, 110 }, { 250, 200 }, { 260, 200 }, { 300, 110 },{ 350, 300 }, { 360, 300 }, 
		                                                               		{ 400, 110 },{ 450, 400 }, { 460, 400 }, { 500, 110 },{ 550, 500 }, { 560, 500 }, { 700, 110 }, { 760, 700 }, { 71001, 700 }
		                                                               	};
		/// <summary>
		/// Inverted map, for example 110 to 160, 200, 300, 400, 500 and 700, used to clear
		/// descendants.
		/// </summary>
		private static readonly Dictionary<int, int[]> _childRecordTypes = 
			_parentRecordType
				.GroupBy(kvp => kvp.Value)
				.ToDictionary(g => g.Key, g => g.Select(kvp => kvp.Key).ToArray());

		private readonly Dictionary<int, ContextTree.Record> _selectedRecords;
		private readonly ContextTree.Record _root;
		private static readonly HashSet<int> _supportedRecordTypes = new HashSet<int>(_tgaTypeOrder);

		public TGAPointer(ContextTree.Record aRoot)
		{
			_root = aRoot;
			_selectedRecords = new Dictionary<int, ContextTree.Record>();
		}

		public TGAPointer(TGAPointer aSourcePointer)
		{
			_root = aSourcePointer._root;
			// Only the dictionary is copied; the records and the root are shared.
			_selectedRecords = new Dictionary<int, ContextTree.Record>(aSourcePointer._selectedRecords);
		}

		public bool Initialize(string aTGANumber)
		{
			string[] tgaNumbersList = SplitTGANumber(aTGANumber);
			Clear();
			bool succeeded = true;
			if (_root == null)
			{
				succeeded = false;
			}
			else
			{
				int i = 0;
				// A segment containing '?' selects nothing at that level; a short TGA number
				// leaves null segments, which fail.
				foreach (string n in tgaNumbersList)
				{
					// Segments are applied in order and && stops at the first failure, so earlier
					// selections stay in place; a non-numeric segment without ? makes int.Parse
					// throw.
					succeeded = succeeded && n != null && SetActiveRecord(_tgaTypeOrder[i], n.Contains("?") ? 0 : int.Parse(n));
					i++;
				}
			}
			return succeeded;
		}

		private string[] SplitTGANumber(string aTGANumber)
		{
			string[] result = new string[_tgaTypeOrder.Length];
			string partialString = String.Empty;
			int tgaNumberIndex = 0;
			int lengthCounter = _tgaLengths[0];

			// Example: "001002" gives "001" for 100 and "002" for 110, with all other segments
			// null; an incomplete last segment is dropped, and characters beyond all 18 widths are
			// ignored because the counter goes negative.
			for (int i = 0; i < aTGANumber.Length; i++)
			{
				partialString += aTGANumber[i];
				lengthCounter--;
				if (lengthCounter == 0)
				{
					result[tgaNumberIndex] = partialString;
					partialString = String.Empty;
					tgaNumberIndex++;
					lengthCounter = tgaNumberIndex < _tgaLengths.Length ? _tgaLengths[tgaNumberIndex] : 0;
				}
			}
			return result;
		}

		public ContextTree.Record this[string aRecordTypeName]
		{
			get
			{
				// Dots are removed, so "710.01" reads type 71001; a type that was never selected
				// or has been cleared gives null.
				int recordType = int.Parse(aRecordTypeName.Replace(".", ""));
				return !_selectedRecords.ContainsKey(recordType) ? (ContextTree.Record)null : _selectedRecords[recordType];
			}
		}

		private void Clear()
		{
			_selectedRecords.Clear();
		}

		private void Clear(int aRecordType)
		{
			var stack = new Stack<int>();
			stack.Push(aRecordType);

			while (stack.Count > 0)
			{
				int recordType = stack.Pop();
				if (_childRecordTypes.ContainsKey(recordType))
				{
					foreach (int childRecordType in _childRecordTypes[recordType])
					{
						stack.Push(childRecordType);
					}
				}
				// Entries are set to null rather than removed, so ToString shows them as ___.
				_selectedRecords[recordType] = null;
			}
		}

		public bool SetActiveRecord(string aRecordTypeName, int anIndex)
		{
			int recordType;
			if (int.TryParse(aRecordTypeName.Replace(".", ""), out recordType) && _supportedRecordTypes.Contains(recordType))
			{
				// Clearing comes before the lookup, so a failed selection leaves this type and its
				// descendants unselected.
				Clear(recordType);
				return SetActiveRecord(recordType, anIndex);
			}
			return false;
		}

		private bool SetActiveRecord(int aRecordType, int anIndex)
		{
			bool succeeded = true;
			if (anIndex == 0)
			{
				// Index 0 deselects the type and counts as success.
				_selectedRecords[aRecordType] = null;
			}
			else
			{
				ContextTree.Record parent;
				if (aRecordType == 100)
				{
					parent = _root;
				}
				else
				{
					// A parent type that was never set leaves parent null, so this returns false.
					_selectedRecords.TryGetValue(_parentRecordType[aRecordType], out parent);
				}

				if (parent == null)
				{
					succeeded = false;
				}
				else
				{
					// Types above 10000 are named with a dot: 71001 becomes "710.01".
					string recordTypeName = aRecordType < 10000 ? aRecordType.ToString() : string.Format("{0}.{1:00}", aRecordType / 100, aRecordType % 100);
					ContextTree.Record newActiveRecord = parent.Children.FirstOrDefault(c => c.Index == anIndex && c.RecordType == recordTypeName);
					if (newActiveRecord != null)
					{
						_selectedRecords[aRecordType] = newActiveRecord;
					}
					else
					{
						succeeded = false;
					}
				}
			}
			return succeeded;
		}


		public override string ToString()
		{
			return _selectedRecords
				.OrderBy(kvp => kvp.Key)
				.Select(kvp => kvp.Key + "=" + (kvp.Value != null ? kvp.Value.Index.ToString() : "___"))
				.JoinStr("; ");
		}
	}
}
