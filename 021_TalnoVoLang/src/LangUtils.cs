using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows;
using System.Xml.Linq;
using TalnoVo.Utils;

namespace TalnoVo.Lang
{
	public static class LangUtils
	{
		/// <summary>
		/// The Delphi text that holds the id of its own language (DelphiLangAccess.GetLangID).
		/// </summary>
		private const uint LangIdTextId = 6344;

		private static readonly string[] RightToLeftLangCodes = { "IR", "AR" };

		private static readonly Regex DelphiFormatRegex = new Regex(@"%(?:(\d+|\*):)?(-)?(\d+|\*)?(?:\.(\d+|\*))?([dDuUeEfFgGnNmMpPsSxX%])");

		/// <summary>
		/// With [Lang] ShowTextIds=1 in debug.ini every text starts with its number, e.g. "[2744] ";
		/// otherwise nothing is put in front.
		/// </summary>
		public static string GetTextIdToDisplay(int anId)
		{
			return DebugIniHelper.GetBooleanValue(DebugIniHelper.LangSectionName, DebugIniHelper.ShowTextIds, false)
				? "[" + anId.ToString(CultureInfo.InvariantCulture) + "] "
				: string.Empty;
		}

		public static string GetLang()
		{
			return Settings.LangCode;
		}

		public static string GetTextByHexId(uint aTextId)
		{
			return GetTextIdToDisplay((int)aTextId) + ResourceTextAccess.Instance.GetString(aTextId);
		}

		/// <summary>
		/// A text of the form "$1A" is a hex text id and gives that text. Anything else, or an id
		/// with no text, comes back as it is when aReturnTextIfNotId is set, else as null.
		/// </summary>
		public static string TryConvertTextIdToText(string aText, bool aReturnTextIfNotId)
		{
			uint textId;
			if (aText != null && aText.StartsWith("$")
				&& UInt32.TryParse(aText.Substring(1), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out textId)
				&& ResourceTextAccess.Instance.GetString(textId) != null)
			{
				return GetTextByHexId(textId);
			}
			return aReturnTextIfNotId ? aText : null;
		}

		/// <summary>
		/// The language whose Delphi texts (TalnoVo.LangDelphi.dat) give aLangId as their language
		/// id; null when none does.
		/// </summary>
		public static string LangIdToLangCode(this int aLangId)
		{
			string id = aLangId.ToString(CultureInfo.InvariantCulture);
			string[] patternParts = LangConsts.ResourceDelphiPattern.Split(new[] { "{0}" }, StringSplitOptions.None);
			using (ZipArchive archive = OpenDat(LangConsts.ResourceDelphiFilename))
			{
				foreach (ZipArchiveEntry entry in archive.Entries.Where(e => e.FullName.StartsWith(patternParts[0], StringComparison.OrdinalIgnoreCase)
					&& e.FullName.EndsWith(patternParts[1], StringComparison.OrdinalIgnoreCase)))
				{
					string text;
					if (ParseTexts(ReadEntry(entry)).TryGetValue(LangIdTextId, out text) && text.Trim() == id)
						return entry.FullName.Substring(patternParts[0].Length, entry.FullName.Length - patternParts[0].Length - patternParts[1].Length);
				}
			}
			return null;
		}

		/// <summary>
		/// The resource file of one language (aResourcePattern filled with aLangCode) from the
		/// aResourceFilename archive beside this assembly (its original place, also when shadow-copied), as text; null when the archive holds no
		/// file for that language.
		/// </summary>
		public static string LoadTextsToString(string aLangCode, string aResourceFilename, string aResourcePattern)
		{
			string entryName = string.Format(aResourcePattern, aLangCode);
			using (ZipArchive archive = OpenDat(aResourceFilename))
			{
				ZipArchiveEntry entry = archive.Entries.FirstOrDefault(e => string.Equals(e.FullName, entryName, StringComparison.OrdinalIgnoreCase));
				return entry == null ? null : ReadEntry(entry);
			}
		}

		/// <summary>
		/// Texts of a resx file by number (the data names); no file gives no texts.
		/// </summary>
		internal static Dictionary<uint, string> ParseTexts(string aResx)
		{
			var texts = new Dictionary<uint, string>();
			if (string.IsNullOrEmpty(aResx))
				return texts;
			foreach (XElement data in XDocument.Parse(aResx).Root.Elements("data"))
			{
				uint id;
				if (UInt32.TryParse((string)data.Attribute("name"), NumberStyles.None, CultureInfo.InvariantCulture, out id))
					texts[id] = (string)data.Element("value") ?? string.Empty;
			}
			return texts;
		}

		/// <summary>
		/// Delphi's Format: %[index:][-][width][.precision]type with the types d u e f g n m p s x
		/// and %% for a percent sign.
		/// </summary>
		public static string FormatDelphiStr(string aFormat, params object[] anArgs)
		{
			int argIndex = 0;
			return DelphiFormatRegex.Replace(aFormat, m =>
			{
				char type = char.ToLowerInvariant(m.Groups[5].Value[0]);
				if (type == '%')
					return "%";
				Func<string, int?> number = s => s == "" ? (int?)null : s == "*" ? Convert.ToInt32(anArgs[argIndex++]) : int.Parse(s, CultureInfo.InvariantCulture);
				int? index = number(m.Groups[1].Value);
				if (index.HasValue)
					argIndex = index.Value;
				int? width = number(m.Groups[3].Value);
				int? precision = number(m.Groups[4].Value);
				object arg = anArgs[argIndex++];
				string text;
				switch (type)
				{
					case 'd':
					case 'u':
						text = Convert.ToInt64(arg).ToString("D" + (precision ?? 0), CultureInfo.CurrentCulture);
						break;
					case 'x':
						text = Convert.ToInt64(arg).ToString("X" + (precision ?? 0), CultureInfo.InvariantCulture);
						break;
					case 'p':
						text = Convert.ToInt64(arg).ToString("X8", CultureInfo.InvariantCulture);
						break;
					case 'e':
						text = Convert.ToDouble(arg).ToString("E" + ((precision ?? 15) - 1), CultureInfo.CurrentCulture);
						break;
					case 'f':
						text = Convert.ToDouble(arg).ToString("F" + (precision ?? 2), CultureInfo.CurrentCulture);
						break;
					case 'g':
						text = Convert.ToDouble(arg).ToString("G" + (precision ?? 15), CultureInfo.CurrentCulture);
						break;
					case 'n':
					case 'm':
						text = Convert.ToDouble(arg).ToString("N" + (precision ?? 2), CultureInfo.CurrentCulture);
						break;
					default:
						text = Convert.ToString(arg, CultureInfo.CurrentCulture) ?? string.Empty;
						if (precision.HasValue && text.Length > precision.Value)
							text = text.Substring(0, precision.Value);
						break;
				}
				return m.Groups[2].Value == "-" ? text.PadRight(width ?? 0) : text.PadLeft(width ?? 0);
			});
		}

		public static void SetRightToLeftIfNecessary(FrameworkElement anElement)
		{
			if (Settings.LangCode != null && RightToLeftLangCodes.Contains(Settings.LangCode.ToUpperInvariant()))
				anElement.FlowDirection = FlowDirection.RightToLeft;
		}

		private static ZipArchive OpenDat(string aFileName)
		{
			string path = Path.Combine(Path.GetDirectoryName(new Uri(typeof(LangUtils).Assembly.CodeBase).LocalPath), aFileName);
			return new ZipArchive(File.OpenRead(path), ZipArchiveMode.Read);
		}

		private static string ReadEntry(ZipArchiveEntry anEntry)
		{
			using (var reader = new StreamReader(anEntry.Open(), Encoding.UTF8))
			{
				return reader.ReadToEnd();
			}
		}
	}
}
