using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace TalnoVo.Utils.Patterns
{
	/// <summary>
	/// Zbiór wzorców.
	/// </summary>
	public class PatternCollection
	{
		private Dictionary<string, Pattern> _patterns;

		/// <summary>
		/// Konstruktor.
		/// </summary>
		public PatternCollection()
		{
			// Keys are compared case-insensitively, so "Main" and "main" are the same pattern.
			_patterns = new Dictionary<string, Pattern>(StringComparer.OrdinalIgnoreCase);
		}

		/// <summary>
		/// Ładuje wzorzec do PatternCollection z plików w podanej ścieżce.
		/// </summary>
		/// <param name="aPath">Ścieżka do strony.</param>
		/// <param name="anExtension">Rozszerzenie plików wzorców(bez kropki).</param>
		public bool LoadPatterns(string aPath, string anExtension)
		{
			return LoadPatternsInternal(aPath, anExtension, null); //null oznacza found Encoding of bytes
		}

		/// <summary>
		/// Ładuje wzorzec do PatternCollection z plików w podanej ścieżce.
		/// </summary>
		/// <param name="aPath">Ścieżka do strony.</param>
		/// <param name="anExtension">Rozszerzenie plików wzorców(bez kropki).</param>
		/// <param name="aEncoding">Encoding plików wzorca.</param>
		public bool LoadPatterns(string aPath, string anExtension, Encoding aEncoding)
		{
			return LoadPatternsInternal(aPath, anExtension, aEncoding);
		}

		/// <summary>
		/// GetFiles reads only the top folder, not subfolders. With no encoding given, StreamReader
		/// detects it from the byte order mark and falls back to UTF-8.
		/// </summary>
		private bool LoadPatternsInternal(string aPath, string anExtension, Encoding aEncoding)
		{
			DirectoryInfo directoryInfo = new DirectoryInfo(aPath);
			var fileInfos = directoryInfo.GetFiles("*." + anExtension);
			foreach (FileInfo fileInfo in fileInfos)
			{
				Pattern newPattern = new Pattern();
				if (aEncoding != null)
					newPattern.LoadFromFile(fileInfo.FullName, aEncoding);
				else
					newPattern.LoadFromFile(fileInfo.FullName);
				// Dictionary.Add throws on a key that is already present. Two files whose names
				// differ only in case, or a second load of the same folder, therefore fail partway
				// through. Patterns loaded before the failure stay in the collection.
				_patterns.Add(Path.GetFileNameWithoutExtension(fileInfo.Name), newPattern);
			}
			// Always returns true. A missing folder throws from GetFiles instead of returning
			// false.
			return true;
		}

		/// <summary>
		/// Zwraca wzorzec o danym kluczu.
		/// </summary>
		/// <param name="aPatternKey">Klucz wzorca.</param>
		/// <returns>Wzorzec o danym kluczu.</returns>
		public Pattern this[string aPatternKey]
		{
			get
			{
				Pattern pattern = null;
				_patterns.TryGetValue(aPatternKey, out pattern);
				// A missing key throws instead of returning null.
				if (pattern == null)
				{
					throw new Exception("Nie znaleziono patternu o kluczu: " + aPatternKey);
				}
				return pattern;
			}
		}

		/// <summary>
		/// Zwraca wzorzec o danym kluczu catched lub pusty wzorzec.
		/// </summary>
		/// <param name="aPatternKey">Klucz wzorca.</param>
		/// <returns>Wzorzec o danym kluczu.</returns>
		public Pattern GetPatternOrEmpty(string aPatternKey)
		{
			Pattern pattern = null;
			_patterns.TryGetValue(aPatternKey, out pattern);
			// A missing key yields a new empty pattern that is not stored, so edits to it are
			// lost.
			return pattern ?? new Pattern();
		}
	}
}
