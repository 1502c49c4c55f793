/*
 * Parses a line-based VDI catalog file, read as Windows-1252 and split into fields by
 * VDIConsts.SplitLineRegExp, into a tree of folders, groups, radiators and sizes under a
 * VDICatalog. LoadHeader only scans for the first "010" record. LoadCatalog walks every line once,
 * dispatching on field 0 and attaching each record to the most recently created parent, so the
 * order of records in the file builds the hierarchy. SetUPData then assigns TGA numbers to sizes,
 * first from "800" records and then through script code collected from "610" lines, and
 * ExtractGroupsByHeight regroups radiators by height. Any failure makes LoadCatalog return null
 * and puts the message in aMess.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Text;
using System.IO;
using System.Threading.Tasks;
using System.Runtime.InteropServices;

using TalnoVo.Utils;
using TalnoVo.CatalogModel.VDI.Elements;
using TalnoVo.CatalogModel.VDI.ScriptInterpretation;

namespace TalnoVo.CatalogModel.VDI
{
    /// <summary>
    /// Exposed to COM as a dual class interface with a fixed GUID, so COM clients reach its public
    /// methods directly.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    [Guid("114197EB-CA1A-470E-93C5-87EFC29F8588")]
    public class CatalogLoader
    {
        /// <summary>
        /// Reads only until the first record whose field 0 is "010" and builds a childless catalog
        /// from it with both indices 0. Field 1 selects the kind through ToVDICatalogKind and field
        /// 3 is passed through; the rest of the file is never read.
        /// </summary>
        public IVDICatalog LoadHeader(string aCatalogPath)
        {
            using (FileStream fs = File.OpenRead(aCatalogPath))
            using (StreamReader sr = new StreamReader(fs, Encoding.GetEncoding("Windows-1252")))
            {
                string code = null;
                string[] lineArray = null;
                do
                {
                    string line = sr.ReadLine();
                    lineArray = VDIConsts.SplitLineRegExp.Split(line);
                    code = lineArray[0];
                }
                while (code != "010");

                return new VDICatalog(0, 0, lineArray[3], ToVDICatalogKind(lineArray[1]));
            }
        }

        /// <summary>
        /// Returns the populated catalog, or null when any step throws; aMess stays empty on
        /// success. The whole file is read and split up front and the split lines are kept as
        /// CatalogFile, so each element's HTIndex is its zero-based position in that list.
        /// </summary>
        public IVDICatalog LoadCatalog(string aCatalogPath, out string aMess)
        {
            VDICatalog mainCat = null;
            VDIGroup lastGroup = null;
            VDIFolder lastFolder = null;
            VDIRadiator lastRadiator = null;
            VDISize lastSize = null;
            VDITGANumber lastTGANummer = null;

            aMess = string.Empty;
            string[] srLines;
            List<VDITGANumber> tgaList;
            List<string[]> cat; // line array
            CodeRunner codeRunner;

            // Script text of a "610" record is taken from field 2, and each line gets ';' appended
            // before it is matched or stored.
            const int startIndexOfScriptCodeLine = 2;
            List<String> scrLines = new List<String>();
            bool headIsFound = false;
            // A script block that contains a header matching this pattern is dropped as a whole;
            // only the other blocks closed by "end function" reach the CodeRunner.
            Regex startFuncRegexp = new Regex(@"\s*function\s+geometrie\s*\(", RegexOptions.IgnoreCase);
            Regex endFuncRegexp = new Regex(@"\s*end\s+function\b", RegexOptions.IgnoreCase);

            // lineInd counts every line, including lines whose code matches no case, and it is
            // incremented in the finally block, so it always equals the line's index in cat; the
            // third line of the file gets lineInd 2 and that key in IndexObjectHT.
            int lineInd = 0;
            try
            {
                srLines = File.ReadAllLines(aCatalogPath, Encoding.GetEncoding("Windows-1252"));
                tgaList = new List<VDITGANumber>();
                var splitRegExp = VDIConsts.SplitLineRegExp;
                cat = srLines.Select(line => splitRegExp.Split(line)).ToList();
                codeRunner = new CodeRunner();

                // Parents come from the last* variables, so a "110" group belongs to the latest
                // "100" folder, a "700" radiator to the latest group, and so on; a child record
                // that appears before any parent hits a null reference and aborts the load.
                foreach (var splittedLine in cat)
                {
                    try
                    {
                        String kod = splittedLine[0];
                        switch (kod)
                        {
                            case "010":
                                // Field 1 is parsed twice, as the element index and, through
                                // ToVDICatalogKind, as the catalog kind, so only 2 or 6 is
                                // accepted here.
                                mainCat = new VDICatalog(lineInd, Int32.Parse(splittedLine[1]), splittedLine[3], ToVDICatalogKind(splittedLine[1]));
                                mainCat.IndexObjectHT.Add(lineInd, mainCat);
                                mainCat.CatalogFile = cat;
                                break;

                            case "100":
                                lastFolder = new VDIFolder(splittedLine, lineInd, Int32.Parse(splittedLine[1]));
                                mainCat.IndexObjectHT.Add(lineInd, lastFolder);
                                // Folders are keyed by their index from field 1; a repeated folder
                                // index makes Add throw, which fails the whole load.
                                mainCat.FolderHT.Add(lastFolder.IndFromFile, lastFolder);
                                break;

                            case "110":
                                lastGroup = new VDIGroup(splittedLine, lineInd, lastFolder, Int32.Parse(splittedLine[1]));
                                mainCat.IndexObjectHT.Add(lineInd, lastGroup);
                                lastFolder.GroupHT.Add(lastGroup.IndFromFile, lastGroup);
                                break;

                            case "200":
                                lastGroup.SetCompressData(splittedLine);
                                break;

                            case "300":
                                lastGroup.SetAreaData(splittedLine);
                                break;

                            case "500":
                                lastGroup.SetAvailability(splittedLine);
                                break;

                            case "700":
                                lastRadiator = new VDIRadiator(splittedLine, lineInd, lastGroup, Int32.Parse(splittedLine[1]));
                                // A radiator whose PowerType is E still becomes lastRadiator, so
                                // the "710.02", "710.03" and "710.04" lines that follow update it.
                                // It is not registered, however, and its "710.01" sizes are
                                // skipped.
                                if (lastRadiator.PowerType == vdiRadiatorPowerType.E) break;
                                lastGroup.RadiatorHT.Add(lastRadiator.IndFromFile, lastRadiator);
                                mainCat.IndexObjectHT.Add(lineInd, lastRadiator);
                                break;

                            case "710.02":
                                lastRadiator.SetPowerData(splittedLine);
                                break;

                            case "710.04":
                                lastRadiator.SetAvgEfficiencyData(splittedLine);
                                break;

                            case "710.03":
                                lastRadiator.SetResistanceData(splittedLine);
                                break;

                            case "710.01":
                                if (lastRadiator.PowerType == vdiRadiatorPowerType.E) break;
                                lastSize = new VDISize(splittedLine, lineInd, lastRadiator, Int32.Parse(splittedLine[1]));
                                mainCat.IndexObjectHT.Add(lineInd, lastSize);
                                lastRadiator.SizeHT.Add(lastSize.IndFromFile, lastSize);
                                break;

                            case "610":
                                String code = String.Concat(splittedLine[startIndexOfScriptCodeLine], ';');
                                // A null scrLines means the previous block was closed, so the next
                                // script line starts a new list and clears headIsFound.
                                if (scrLines == null) { scrLines = new List<String>(); headIsFound = false; }
                                if (startFuncRegexp.IsMatch(code)) headIsFound = true;
                                if (!headIsFound) scrLines.Add(code);
                                // At "end function" the collected block goes to the CodeRunner
                                // under the current group's HTIndex, but only when no geometrie
                                // header was seen; lines gathered before such a header are
                                // discarded along with the list.
                                if (endFuncRegexp.IsMatch(code)) {
                                    if (!headIsFound) codeRunner.AddCode(lastGroup.HTIndex.ToString(), scrLines);
                                    scrLines = null;
                                }
                                break;

                            case "800":
                                lastTGANummer = new VDITGANumber(splittedLine, lineInd, Int32.Parse(splittedLine[1]));
                                mainCat.IndexObjectHT.Add(lineInd, lastTGANummer);
                                tgaList.Add(lastTGANummer);
                                break;

                            case "810":
                                lastTGANummer.SetKodKatalogowy(splittedLine);
                                break;
                        }
                    }
                    catch (Exception e) { throw new Exception(String.Format("Error in line {0}: '{1}'", lineInd, splittedLine.JoinStr(","))); }
                    finally { ++lineInd; }
                }

                // SetUPData walks FolderHT, GroupHT, RadiatorHT and SizeHT as the loop filled
                // them, before ExtractGroupsByHeight regroups the radiators.
                mainCat.ValidateCat();
                SetUPData(mainCat, codeRunner, tgaList, cat);
                ExtractGroupsByHeight(mainCat);
            }
            catch (Exception e)
            {
                aMess = Tools.FormatException(e, "");
                mainCat = null;
            }
            return mainCat;
        }

        /// <summary>
        /// "2" gives Valves and "6" gives Radiators. Any other number throws
        /// ArgumentOutOfRangeException, and non-numeric text throws from Int32.Parse.
        /// </summary>
        private static VDICatalogKind ToVDICatalogKind(String aCatalogKind)
        {
            switch (Int32.Parse(aCatalogKind))
            {
                case 2: return VDICatalogKind.Valves;
                case 6: return VDICatalogKind.Radiators;
            }
            throw new ArgumentOutOfRangeException(String.Format("Unknown VDI catalog kind: {0}", aCatalogKind));
        }

        /// <summary>
        /// Works in two passes. First, each "800" record is matched against the tree, with -1 as a
        /// wildcard for the folder, group, radiator or size index, and a size keeps the first match
        /// in file order. Then SetUpData runs on every indexed element, and sizes that still have
        /// no number get one from the compiled script through ITGA_810.
        /// </summary>
        private void SetUPData(VDICatalog aCat, CodeRunner aCodeR, List<VDITGANumber> aTGANummers, IEnumerable<string[]> aCatLines)
        {
            {
                ITGA_810 gena = null;
                if (aTGANummers.Count > 0)
                {
                    foreach (VDITGANumber tgaNumber in aTGANummers)
                    {
                        // For example, a record with folder 3, group -1, radiator 12 and size -1
                        // reaches every size of radiator 12 in every group of folder 3.
                        List<VDIFolder> folList = new List<VDIFolder>();
                        // SetUp for size's 
                        if (tgaNumber.FolInd == -1) // then to set folInd for all size
                            folList = aCat.FolderHT.Values.ToList();
                        else if (aCat.FolderHT.ContainsKey(tgaNumber.FolInd))
                            folList.Add(aCat.FolderHT[tgaNumber.FolInd]);
                        foreach (VDIFolder fol in folList)
                        {
                            List<VDIGroup> grList = new List<VDIGroup>();
                            if (tgaNumber.GrInd == -1) // then to set grInd for all size
                                grList = fol.GroupHT.Values.ToList();
                            else if (fol.GroupHT.ContainsKey(tgaNumber.GrInd))
                                grList.Add(fol.GroupHT[tgaNumber.GrInd]);
                            foreach (VDIGroup gr in grList)
                            {
                                List<VDIRadiator> radList = new List<VDIRadiator>();
                                if (tgaNumber.RadInd == -1) // then to set radInd for all size
                                    radList = gr.RadiatorHT.Values.ToList();
                                else if (gr.RadiatorHT.ContainsKey(tgaNumber.RadInd))
                                    radList.Add(gr.RadiatorHT[tgaNumber.RadInd]);
                                foreach (VDIRadiator radiator in radList)
                                {
                                    List<VDISize> sizeList = new List<VDISize>();
                                    if (tgaNumber.SizeInd == -1)
                                        sizeList = radiator.SizeHT.Values.ToList();
                                    else if (radiator.SizeHT.ContainsKey(tgaNumber.SizeInd))
                                        sizeList.Add(radiator.SizeHT[tgaNumber.SizeInd]);
                                    foreach (VDISize size in sizeList)
                                    {
                                        // The null check gives earlier "800" records priority and
                                        // avoids the exception that SetUpTGANummer throws on a
                                        // second assignment.
                                        if (size.TGANumObj == null) size.SetUpTGANummer(tgaNumber);
                                    }
                                }
                            }
                        }
                    } // tgaNummers
                } // if
                // Runs after the file-given TGA numbers are linked and before generation;
                // IndexObjectHT holds the catalog itself and every registered folder, group,
                // radiator, size and TGA record.
                foreach (VDIElement el in aCat.IndexObjectHT.Values)
                {
                    el.SetUpData();
                }

                // set TGN numbers
                {
                    // The script runner is built only when some size still lacks a number;
                    // otherwise gena stays null and the grouping below is empty, so TGA_810 is
                    // never called.
                    var sizesWithoutTGANumbers = aCat.IndexObjectHT.Values.OfType<VDISize>().Where(size => size.TGANumObj == null);
                    if (sizesWithoutTGANumbers.Any())
                        gena = aCodeR.GetTgaInterface(aCatLines);
                    // group by the index of the parent group
                    IEnumerable<IGrouping<int, VDISize>> grouppedSizeByRadIndex = sizesWithoutTGANumbers
                        .GroupBy(s => s.ParentRad.ParentGroup.HTIndex); // класификация по индексу
                    // Groups are keyed by the owning group's HTIndex, the same key the "610"
                    // script blocks were stored under, and are processed in parallel with the
                    // largest groups first; gena is shared by all workers. A TGA_810 call that
                    // throws or returns null leaves that size without a number.
                    Parallel.ForEach(grouppedSizeByRadIndex.OrderBy(sg => sg.Count()).Reverse(), sizesGroupping =>
                        {
                            foreach (VDISize curSizeElement in sizesGroupping)
                            {
                                // The number is built from the size's own index and those of its
                                // radiator, group and folder, and its TGANumber is passed to the
                                // script; the object is attached to the size only when output
                                // comes back.
                                VDITGANumber tgaNumObj = new VDITGANumber(curSizeElement.IndFromFile, curSizeElement.ParentRad.IndFromFile, curSizeElement.ParentRad.ParentGroup.IndFromFile, curSizeElement.ParentRad.ParentGroup.ParentFolder.IndFromFile);
                                IEnumerable<string> outString = null;
                                try
                                {
                                    outString = gena.TGA_810(sizesGroupping.Key.ToString(), tgaNumObj.TGANumber);
                                }
                                catch { }
                                if (outString != null)
                                {
                                    tgaNumObj.SetKodFromTGA(outString.ToArray());
                                    curSizeElement.SetUpTGANummer(tgaNumObj);
                                }
                            }
                        });
                }
            }
        }

        /// <summary>
        /// Splits each group's radiators into one child group per distinct Height, added to
        /// GroupList in the order the heights first appear; each radiator keeps its dictionary key
        /// and is moved with MoveToHeightGroup. Radiators with heights 300, 500 and 300 give two
        /// child groups, holding two radiators and one radiator.
        /// </summary>
        private void ExtractGroupsByHeight(VDICatalog aParentCat)
        {
            foreach (VDIFolder fol in aParentCat.FolderHT.Values)
            {
                foreach (VDIGroup gr in fol.GroupHT.Values)
                {
                    // Captured before ConvertToGroupOfGroups is called; the grouping below reads
                    // from this captured reference.
                    Dictionary<int, VDIRadiator> radiatorHT = gr.RadiatorHT;
                    gr.ConvertToGroupOfGroups();

                    var gFRadHT = radiatorHT.GroupBy(kvp => kvp.Value.Height);
                    foreach (var grR in gFRadHT)
                    {
                        VDIGroup gLevel2 = new VDIGroup(gr, grR.First().Value.Height);
                        gr.GroupList.Add(gLevel2);

                        foreach (var kvp in grR)
                        {
                            gLevel2.RadiatorHT.Add(kvp.Key, kvp.Value);
                            kvp.Value.MoveToHeightGroup(gLevel2);
                        }
                    }
                }
            }
        }


    }
}
