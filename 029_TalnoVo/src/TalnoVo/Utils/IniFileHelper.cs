/*
 * Parses an INI file into case-insensitive sections of case-insensitive key/value pairs, which
 * callers query through locked lookups. The constructor loads the file once. It can also attach a
 * FileSystemWatcher whose change, delete and rename events re-run the same loader under the lock,
 * so lookups see the new contents. The typed getters all go through GetSettingValue: it uses a
 * sentinel default to tell an absent key from one that is present, then converts the text or falls
 * back to the caller's default.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;
using System.Threading;

namespace TalnoVo.Utils
{
	internal class IniFileHelper : IDisposable
	{
		public IniFileHelper(string aIniFilePath, bool aWatchFileChanges)
		{
			// Normalising to a full path lets OnFileRenamed compare it directly with the watcher's
			// FullPath.
			_filePath = Path.GetFullPath(aIniFilePath);
			Load(_filePath);
			if (aWatchFileChanges)
			{
				SetupFileWatcher();
			}
		}

		private readonly string _filePath;
		/// <summary>
		/// Both levels ignore case, so "[Dss]" and "[DSS]" share one section and "Key" and "KEY"
		/// share one entry.
		/// </summary>
		private readonly Dictionary<string, Dictionary<string, string>> _data =
			new Dictionary<string, Dictionary<string, string>>(StringComparer.OrdinalIgnoreCase);
		private FileSystemWatcher _fileWatcher;
		private readonly object _lock = new object();

		private void Load(string filePath)
		{
			// Clearing first means a reload drops keys removed from the file, and a missing file
			// leaves no settings at all.
			_data.Clear();
			if (!File.Exists(filePath))
				return;
			string currentSection = string.Empty;
			string[] lines = File.ReadAllLines(filePath);

			foreach (string line in lines)
			{
				string trimmedLine = line.Trim();

				// Blank lines and lines starting with ";" or "#" are skipped. A ";" later in a
				// line stays part of the value.
				if (string.IsNullOrWhiteSpace(trimmedLine) || trimmedLine.StartsWith(";") || trimmedLine.StartsWith("#"))
					continue;

				Match sectionMatch = SectionRegex.Match(trimmedLine);
				if (sectionMatch.Success)
				{
					// A header repeated later in the file reopens the same section instead of
					// replacing it, so its keys merge.
					currentSection = sectionMatch.Groups[1].Value.Trim();
					if (!_data.ContainsKey(currentSection))
					{
						_data[currentSection] = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
					}
				}
				else
				{
					Match keyValueMatch = KeyValueRegex.Match(trimmedLine);
					if (keyValueMatch.Success)
					{
						string key = keyValueMatch.Groups[1].Value.Trim();
						string value = keyValueMatch.Groups[2].Value.Trim();
						// Key lines before the first header have no section and are discarded.
						if (!string.IsNullOrEmpty(currentSection))
						{
							// If a key appears twice in a section, the later line wins.
							_data[currentSection][key] = value;
						}
					}
				}
			}
		}

		private void SetupFileWatcher()
		{
			// The watcher is created only if the file exists now; a file that appears later is
			// never picked up.
			if (!File.Exists(_filePath))
				return;
			_fileWatcher = new FileSystemWatcher
				{
					Path = Path.GetDirectoryName(_filePath),
					Filter = Path.GetFileName(_filePath),
					NotifyFilter = NotifyFilters.LastWrite | NotifyFilters.FileName | NotifyFilters.Size
				};
			_fileWatcher.Changed += OnFileChanged;
			_fileWatcher.Deleted += OnFileChanged;
			_fileWatcher.Renamed += OnFileRenamed;
			_fileWatcher.EnableRaisingEvents = true;
		}

		private void OnFileChanged(object sender, FileSystemEventArgs e)
		{
			// Waits 100 ms before re-reading so the writer has time to finish; deletion also lands
			// here and empties the data.
			Thread.Sleep(100);
			Reload();
		}

		private void OnFileRenamed(object sender, RenamedEventArgs e)
		{
			// Reloads only when the file is renamed back to its watched path. A rename away from
			// that path is ignored.
			if (e.FullPath == _filePath)
			{
				Reload();
			}
		}

		private void Reload()
		{
			// Exceptions from re-reading are swallowed so they never escape the watcher's event
			// callback.
			try
			{
				lock (_lock)
				{
					Load(_filePath);
				}
			}
			catch (Exception)
			{
			}
		}

		public string GetValue(string section, string key, string defaultValue = "")
		{
			lock (_lock)
			{
				if (_data.TryGetValue(section, out Dictionary<string, string> sectionData))
				{
					if (sectionData.TryGetValue(key, out string value))
					{
						return value;
					}
				}
				return defaultValue;
			}
		}

		/// <summary>
		/// Returns a copy, so callers can keep or change it without affecting later reloads. An
		/// unknown section gives an empty dictionary.
		/// </summary>
		public Dictionary<string, string> GetSection(string section)
		{
			lock (_lock)
			{
				if (_data.TryGetValue(section, out Dictionary<string, string> sectionData))
				{
					return new Dictionary<string, string>(sectionData);
				}
				return new Dictionary<string, string>();
			}
		}

		public IEnumerable<string> GetSections()
		{
			return _data.Keys;
		}

		public void Dispose()
		{
			_fileWatcher?.Dispose();
		}

		#region Old interface

		/// <summary>
		/// Sentinel default: when GetValue hands this exact text back, GetSettingValue treats the
		/// key as absent and returns null.
		/// </summary>
		private const string DEFAULT_VALUE = "53F84F7D-027A-4976-82FD-DFCF6462D268";

		public string GetSettingValue(string aSectionName, string aKeyName)
		{
			var result = GetValue(aSectionName, aKeyName, DEFAULT_VALUE);
			if (result == DEFAULT_VALUE)
				return null;
			return result;
		}

		public bool GetBooleanValue(string aSectionName, string aKeyName, bool aDefValue)
		{
			string settingValue = GetSettingValue(aSectionName, aKeyName);
			// The comparison is exact, so "1" is true, while " 1" cannot occur because Load trims
			// values.
			return settingValue == null ? aDefValue : settingValue == "1";
		}

		public int GetIntValue(string aSectionName, string aKeyName, int aDefValue)
		{
			string settingValue = GetSettingValue(aSectionName, aKeyName);
			if (settingValue == null)
				return aDefValue;
			int iResult;
			return int.TryParse(settingValue, out iResult) ? iResult : aDefValue;
		}

		public double GetDoubleValue(string aSectionName, string aKeyName, double aDefValue)
		{
			var settingValue = GetSettingValue(aSectionName, aKeyName);
			if (settingValue == null)
				return aDefValue;
			Double vResult;
			settingValue = settingValue.Replace(",", ".");
			// "1,234.5" becomes "1.234.5", which fails to parse and returns aDefValue.
			return Double.TryParse(settingValue, NumberStyles.Float, CultureInfo.InvariantCulture, out vResult) ? vResult : aDefValue;
		}

		public T GetEnumValue<T>(string aSectionName, string aKeyName, T aDefValue)
			where T : struct, Enum
		{
			var settingValue = GetSettingValue(aSectionName, aKeyName);
			if (settingValue == null)
				return aDefValue;
			T vResult;
			// Enum.TryParse accepts numbers as well as names. IsDefined then rejects numbers with
			// no member, so "7" returns aDefValue unless 7 is defined.
			return Enum.TryParse(settingValue, true, out vResult) && Enum.IsDefined(typeof (T), vResult) ? vResult : aDefValue;
		}

		public T GetFlagValue<T>(string aSectionName, string aKeyName, T aDefValue)
			where T : struct, Enum
		{
			var settingValue = GetSettingValue(aSectionName, aKeyName);
			if (settingValue == null)
				return aDefValue;
			T vResult;
			// A combination of defined flags formats as "A, B", and that comma is what lets it
			// pass. A single unknown number formats as plain digits and is rejected.
			return Enum.TryParse(settingValue, true, out vResult) && (Enum.IsDefined(typeof (T), vResult) || vResult.ToString().Contains(","))
				       ? vResult
				       : aDefValue;
		}

		#endregion

		#region Private Static Members

		/// <summary>
		/// "[Dss]  " captures "Dss". Trailing spaces after "]" are allowed, and the captured name
		/// is trimmed again in Load.
		/// </summary>
		private static readonly Regex SectionRegex = new Regex(@"^\[(.+?)\]\s*$", RegexOptions.Compiled);
		/// <summary>
		/// The line splits at the first "=", so "A=B=C" gives key "A" and value "B=C". A line with
		/// no "=" is ignored.
		/// </summary>
		private static readonly Regex KeyValueRegex = new Regex(@"^(.+?)=(.*)$", RegexOptions.Compiled);

		#endregion
	}
}
