/*
 * Reads an XML definitions file of "zabezpieczenie" elements (name, metka, description, and the
 * parent element's name as region) and turns them into numbered constants: a metka-to-name
 * dictionary, or generated source text written to a file. ReadZabezpieczeniaDefinitions is the
 * shared first step that every public method calls. It separates the "Jezyki" entries, derives two
 * shifted copies of each language, and adds four summary entries to the language list. The
 * generators put the language list back and emit one constant per entry, grouped by region.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.XPath;

namespace TalnoVo.Utils
{
	public static class ZabezpieczeniaDefinitionsUtils
	{
		#region local typess


		private class Zabezpieczenie
		{
			public string Region {get; }
			public string Name { get; }
			public int Metka { get; }
			public string Description { get; }

			public Zabezpieczenie(string aName, int aMetka, string aDescription, string aRegion)
			{
				Name = aName;
				Metka = aMetka;
				Description = aDescription;
				Region = aRegion;
			}
		}
		#endregion
		#region Constants

		private const string RegionLang = "Jezyki";
		private const int DostepneJezykiMin = 5000;
		private const int StartoweJezykiMin = 5100;

		private const string DostepnyPrefix = "Dostepny";
		private const string StartowyPrefix = "Startowy";

		private const string DostepneRegion = "DostepneJezyki";
		private const string StartoweRegion = "StartoweJezyki";
		private const int MaxLangsNuumber = 99;
		#endregion

		/// <summary>
		/// Returns null, with aLangConsts also null, when the file does not exist. A missing name,
		/// metka or description attribute, or a parent without a name, makes .Value throw. A metka
		/// that is not an integer makes Convert.ToInt32 throw.
		/// </summary>
		private static List<Zabezpieczenie> ReadZabezpieczeniaDefinitions(string aZabezpieczeniaDefinitionsPath,
			out List<Zabezpieczenie> aLangConsts)
		{
			aLangConsts = null;
			if (!File.Exists(aZabezpieczeniaDefinitionsPath))
			{
				return null;
			}

			List<Zabezpieczenie> allConsts =
				XDocument.Load(aZabezpieczeniaDefinitionsPath).Descendants("zabezpieczenie")
					.Select(z => new
					Zabezpieczenie(z.Attribute("name").Value,
						Convert.ToInt32(z.Attribute("metka").Value),
						z.Attribute("description").Value,
						z.Parent.Attribute("name").Value)).ToList();

			var allConsts2 = allConsts.Where(z => z.Region != RegionLang).ToList();
			aLangConsts = allConsts.Where(z => z.Region == RegionLang).ToList();

			// Example: a language with metka 3 yields Dostepny<name> = 5003 in DostepneJezyki and
			// Startowy<name> = 5103 in StartoweJezyki.
			var dostepProgramuLangs = aLangConsts.Select(z => new Zabezpieczenie( DostepnyPrefix + z.Name, DostepneJezykiMin + z.Metka, z.Description, DostepneRegion));
			var startProgramuLangs = aLangConsts.Select(z => new Zabezpieczenie(StartowyPrefix + z.Name, StartoweJezykiMin + z.Metka, z.Description, StartoweRegion));
			allConsts2.AddRange(dostepProgramuLangs);
			allConsts2.AddRange(startProgramuLangs);

			// Counted before the four summary entries are added, so LNG_Count equals the number of
			// languages read from the file, e.g. 4 for four languages.
			int numOfLangs = aLangConsts.Count();
			aLangConsts.Add(new Zabezpieczenie("LNG_Count", numOfLangs, string.Empty, RegionLang));
			aLangConsts.Add(new Zabezpieczenie("LNG_Unknown", MaxLangsNuumber, string.Empty, RegionLang));
			aLangConsts.Add(new Zabezpieczenie("DostepnyLNG_First", DostepneJezykiMin, string.Empty, RegionLang));
			aLangConsts.Add(new Zabezpieczenie("StartowyLNG_First", StartoweJezykiMin, string.Empty, RegionLang));
			return allConsts2;
		}

		public static Dictionary<int, String> GetZabezpieczenieNameMetka(string aZabezpieczeniaDefinitionsPath)
		{
			List<Zabezpieczenie> zabezpieczenia = ReadZabezpieczeniaDefinitions(aZabezpieczeniaDefinitionsPath, out var aLangConsts);
			if (zabezpieczenia != null)
			{
				
				// The original "Jezyki" entries and the summary entries are not in this map, only
				// the other regions and the derived Dostepny/Startowy entries; ToDictionary throws
				// if two of those share a metka.
				return zabezpieczenia.ToDictionary(z => z.Metka, z => z.Name);
					
			}
			return null;
		}

		public static void GenerateMozliwosciProgramuInc(string aZabezpieczeniaDefinitionsPath, string aDestPath)
		{
			List<Zabezpieczenie> zabezpieczenia = ReadZabezpieczeniaDefinitions(aZabezpieczeniaDefinitionsPath, out var aLangConsts);
			if (zabezpieczenia != null)
			{
				// Appended last, so after GroupBy the "Jezyki" group, with its summary entries, is
				// emitted after every other region.
				zabezpieczenia.AddRange(aLangConsts);
				//generacja docelowego Inc
				string incSrc = "const" + Environment.NewLine;
				foreach (var groupByRegion in zabezpieczenia.GroupBy(zab => zab.Region))
				{
					incSrc += "(* " + groupByRegion.Key + " *)" + Environment.NewLine;
					foreach (Zabezpieczenie zabezpieczenie in groupByRegion)
					{
						string zabDescription = "";
						if (zabezpieczenie.Description != string.Empty)
						{
							zabDescription = " //" + zabezpieczenie.Description;

						}

						// Example: name X, metka 7, description "d" gives a line "\tmpX = 7; //d";
						// an empty description leaves out the trailing comment.
						string incLine = String.Format("\tmp{0} = {1};{2}{3}", zabezpieczenie.Name, zabezpieczenie.Metka,
							zabDescription, Environment.NewLine);
						incSrc += incLine;
					}
				}

				// The destination file is overwritten, not appended to.
				using (StreamWriter writer = new StreamWriter(aDestPath))
				{
					writer.Write(incSrc);
				}
			}
		}

		

		public static void GenerateMozliwosciProgramuForCs(string aZabezpieczeniaDefinitionsPath, string aDestPath, string aNamespace)
		{
			List<Zabezpieczenie> zabezpieczenia = ReadZabezpieczeniaDefinitions(aZabezpieczeniaDefinitionsPath, out var aLangConsts);
			if (zabezpieczenia != null)
			{
				zabezpieczenia.AddRange(aLangConsts);
				string cSharpCode = "namespace " + aNamespace + Environment.NewLine;
				cSharpCode += "{" + Environment.NewLine;
				cSharpCode += "\tinternal static class MozliwosciProgramu" + Environment.NewLine;
				cSharpCode += "\t{" + Environment.NewLine;
				// Materialized so that both loops below walk the same groups in the same
				// first-seen order: constants first, then one array per region listing those
				// constants.
				var groups = zabezpieczenia.GroupBy(zab => zab.Region).ToArray();
				foreach (var groupByRegion in groups)
				{
					cSharpCode += "\t\t#region " + groupByRegion.Key + Environment.NewLine;
					foreach (Zabezpieczenie zabezpieczenie in groupByRegion)
					{
						string zabDescription = "";
						if (zabezpieczenie.Description != string.Empty)
						{
							zabDescription = " //" + zabezpieczenie.Description;

						}

						// Name is written as a C# identifier as it stands, so it must be valid in
						// C#.
						string cSharpLine = $"\t\tpublic const int {zabezpieczenie.Name} = {zabezpieczenie.Metka}; {zabDescription} {Environment.NewLine}";
						cSharpCode += cSharpLine;
					}

					cSharpCode += String.Format("\t\t#endregion" + Environment.NewLine);
					
				}

				cSharpCode += "\t\t#region Arrays" + Environment.NewLine;
				foreach (var regionGroup in groups)
				{
					// The region name becomes the array field name; the doubled braces print one
					// literal brace.
					cSharpCode += $"\t\tpublic static int[] {regionGroup.Key} = {{" + Environment.NewLine;
					foreach (Zabezpieczenie mozliwosc in regionGroup)
					{
						cSharpCode += $"\t\t\t{mozliwosc.Name}," + Environment.NewLine;
					}
					cSharpCode += $"\t\t}};" + Environment.NewLine;
				}
				cSharpCode += "\t\t#endregion " + Environment.NewLine;
				cSharpCode += "\t}" + Environment.NewLine;
				cSharpCode += "}" + Environment.NewLine;
				using (StreamWriter writer = new StreamWriter(aDestPath))
				{
					writer.Write(cSharpCode);
				}
			}
		}
	}
}
