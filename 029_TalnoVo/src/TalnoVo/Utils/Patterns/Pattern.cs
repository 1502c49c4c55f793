using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace TalnoVo.Utils.Patterns
{
	/// <summary>
	/// Reprezentuje wzorzec przetwarzany przez TalnoVo.Utils.Patterns.PatternParser.
	/// </summary>
	public class Pattern : IEnumerable<string>
	{
		/// <summary>
		/// Holds one string per line, with no line terminators.
		/// </summary>
		private List<string> _lines;

		/// <summary>
		/// Określa czy wzorzec został już przetworzony. Tylko przetworzone
		/// wzorce mogą zostać pomyślnie przetworzone ponownie.
		/// </summary>
		private bool _preprocessed;

		/// <summary>
		/// Tworzy nowy, pusty wzorzec.
		/// </summary>
		public Pattern()
		{
			_lines = new List<string>();
			_preprocessed = false;
		}

		/// <summary>
		/// Tworzy kopię innego wzorca.
		/// </summary>
		/// <param name="aPattern">Wzorzec do skopiowania.</param>
		public Pattern(Pattern aPattern)
		{
			_lines = new List<string>(aPattern._lines);
			// Only the line list is duplicated. The strings themselves are shared, which is
			// harmless because strings are immutable.
			_preprocessed = aPattern.Preprocessed;
		}

		/// <summary>
		/// Ładuje wzorzec z pliku.
		/// </summary>
		/// <param name="aFileName">Plik do załadowania.</param>
		public void LoadFromFile(string aFileName)
		{
			LoadFromStreamReader(new StreamReader(aFileName));
		}

		/// <summary>
		/// Ładuje wzorzec z pliku.
		/// </summary>
		/// <param name="aFileName">Plik do załadowania.</param>
		/// <param name="aEncoding">Encoding pliku do załadowania(pobranego za pomocą System.Text.Encoding).</param>
		public void LoadFromFile(string aFileName, Encoding aEncoding)
		{
			LoadFromStreamReader(new StreamReader(aFileName, aEncoding));
		}

		/// <summary>
		/// Takes ownership of the reader and disposes it. Any lines already held are replaced, not
		/// appended.
		/// </summary>
		private void LoadFromStreamReader(StreamReader sr)
		{
			using (sr)
			{
				_lines.Clear();
				// A trailing newline at the end of the file produces no extra empty line, so a
				// load followed by a save can drop that final newline.
				while (!sr.EndOfStream)
				{
					string line = sr.ReadLine();
					_lines.Add(line);
				}
			}
		}

		/// <summary>
		/// Określa czy wzorzec został już przetworzony. Tylko przetworzone
		/// wzorce mogą zostać pomyślnie przetworzone ponownie.
		/// </summary>
		public bool Preprocessed
		{
			get
			{
				return _preprocessed;
			}
			set
			{
				_preprocessed = value;
			}
		}

		/// <summary>
		/// Ładuje wzorzec ze stringa.
		/// </summary>
		/// <param name="aPatternString">String wzorca.</param>
		public void LoadFromString(string aPatternString)
		{
			_lines.Clear();
			// The text is split only on Environment.NewLine, so under Windows a bare "\n" stays
			// inside a line. An empty string gives one empty line.
			foreach (string s in aPatternString.Split(new string[] { Environment.NewLine }, StringSplitOptions.None))
				_lines.Add(s);
		}

		/// <summary>
		/// Zapisuje wzorzec do pliku o zadanej nazwie.
		/// </summary>
		/// <param name="aFileName">Nazwa pliku do którego ma zostać zapisany wzorzec.</param>
		public void Save(string aFileName)
		{
			// Save always overwrites the file and writes UTF-8, whatever encoding the pattern was
			// loaded with.
			using (StreamWriter sw = new StreamWriter(aFileName, false, Encoding.UTF8))
			{
				sw.Write(this.ToString());
			}
		}

		/// <summary>
		/// Zwraca String reprezentujący wzorzec.
		/// </summary>
		/// <returns>Przetworzony wzorzec jako String.</returns>
		public override string ToString()
		{
			return _lines.JoinStr(Environment.NewLine);
		}

		/// <summary>
		/// Dodaje linię do końca wzorca.
		/// </summary>
		/// <param name="aLine">Linia do dodania.</param>
		public void Add(string aLine)
		{
			_lines.Add(aLine);
		}

		/// <summary>
		/// Dodaje linie z pod wskazanego indeksu wzorca.
		/// </summary>
		/// <param name="anIndex">Pod który indeks wzorca mają trafić linie.</param>
		/// <param name="aLines">Linie do dodania.</param>
		public void InsertRange(int anIndex, IEnumerable<string> aLines)
		{
			_lines.InsertRange(anIndex, aLines);
		}

		/// <summary>
		/// Usuwa linie wzorca z indeksów podanych jako parametry(obustronnie włącznie).
		/// </summary>
		/// <param name="fromIndex">Linia z tego indeksu zostanie usunięta.</param>
		/// <param name="toIndex">Linia z tego indeksu zostanie usunięta.</param>
		public void RemoveRange(int fromIndex, int toIndex)
		{
			// Both indices are inclusive. For example, fromIndex 2 and toIndex 4 remove three
			// lines. When toIndex is fromIndex - 1, nothing is removed.
			_lines.RemoveRange(fromIndex, toIndex - fromIndex + 1);
		}

		/// <summary>
		/// Zwraca ilość linii wzorca.
		/// </summary>
		public int Count
		{
			get
			{
				return _lines.Count;
			}
		}

		/// <summary>
		/// Zwraca linię wzorca pod podanym indeksem.
		/// </summary>
		public string this[int anIndex]
		{
			get
			{
				return _lines[anIndex];
			}
			set
			{
				_lines[anIndex] = value;
			}
		}

		internal void RemoveAt(int anIndex)
		{
			_lines.RemoveAt(anIndex);
		}

		#region IEnumerable<string> Members

		public IEnumerator<string> GetEnumerator()
		{
			return _lines.GetEnumerator();
		}

		#endregion

		#region IEnumerable Members

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}

		#endregion
	}
}
