/*
 * Holds a TGA number split into eighteen fixed-width segments, either parsed from field 2 of a
 * catalog line or built from folder, group, radiator and size indices. Those four indices live in
 * segments AAA, BBB, PPPPP and RRRRR, and an all-'?' segment means -1, the wildcard that SetUPData
 * matches against. Catalog codes arrive separately, from "810" lines or from script output,
 * through SetKodKatalogowy and SetKodFromTGA; only the code with selector 1 is exposed as Kod.
 */
using System;
using System.Text.RegularExpressions;

namespace TalnoVo.CatalogModel.VDI.Elements
{
    public class VDITGANumber : VDIElement, IVDITGANumber
    {
        /// <summary>
        /// Field position of the TGA text in a catalog line.
        /// </summary>
        private const Int32 _tgaNumerInd = 2;
// AAA BBB CCC DDD EEE FFF GGG HHH III JJJ KKK LLL MMM NNN OOO PPPPP QQQ RRRRR 
        private String _kod1;
        private String _kod2;
        private Int32 _sizeInd;      //  5-и значный индекс в каталоге 
        private Int32 _radInd;       //  5-и значный индекс в каталоге
        private Int32 _grInd;        //  3-х значный индекс в каталоге
        private Int32 _folInd;       //  3-х значный индекс в каталоге

        String _AAA;
        String _BBB;
        String _CCC;
        String _DDD;
        String _EEE;
        String _FFF;
        String _GGG;
        String _HHH;
        String _III;
        String _JJJ;
        String _KKK;
        String _LLL;
        String _MMM;
        String _NNN;
        String _OOO;
        String _PPPPP;
        String _QQQ;
        String _RRRRR;

        private String _tgaNumber;

        public String TGANumber { get { return _tgaNumber; } }
        public String Kod { get { return _kod1; } }
        public Int32 SizeInd { get { return _sizeInd; } }
        public Int32 RadInd { get { return _radInd; } }
        public Int32 GrInd { get { return _grInd; } }
        public Int32 FolInd { get { return _folInd; } }

        public VDITGANumber(string[] aFileLine, Int32 aHTIndex, Int32 aElInd)
            : base(aHTIndex, aElInd)
        {
            // Segments are cut at fixed offsets, fifteen of 3 characters followed by 5, 3 and 5,
            // which covers the first 58 characters. A segment that runs past the end of a shorter
            // string becomes '?' of its width, so a 45-character string yields "?????" for PPPPP
            // and a radiator index of -1.
            String tgaFromFile = aFileLine[_tgaNumerInd];
            _AAA = GetTGAPart(tgaFromFile, 00, 3);
            _BBB = GetTGAPart(tgaFromFile, 03, 3);
            _CCC = GetTGAPart(tgaFromFile, 06, 3);
            _DDD = GetTGAPart(tgaFromFile, 09, 3);
            _EEE = GetTGAPart(tgaFromFile, 12, 3);
            _FFF = GetTGAPart(tgaFromFile, 15, 3);
            _GGG = GetTGAPart(tgaFromFile, 18, 3);
            _HHH = GetTGAPart(tgaFromFile, 21, 3);
            _III = GetTGAPart(tgaFromFile, 24, 3);
            _JJJ = GetTGAPart(tgaFromFile, 27, 3);
            _KKK = GetTGAPart(tgaFromFile, 30, 3);
            _LLL = GetTGAPart(tgaFromFile, 33, 3);
            _MMM = GetTGAPart(tgaFromFile, 36, 3);
            _NNN = GetTGAPart(tgaFromFile, 39, 3);
            _OOO = GetTGAPart(tgaFromFile, 42, 3);
            _PPPPP = GetTGAPart(tgaFromFile, 45, 5);
            _QQQ = GetTGAPart(tgaFromFile, 50, 3);
            _RRRRR = GetTGAPart(tgaFromFile, 53, 5);
            // Built from the segments, so the stored number is the padded 58-character form and
            // not the raw text.
            _tgaNumber = ConcatNumber();
            _sizeInd = ParseInd(_RRRRR, "?????");
            _radInd = ParseInd(_PPPPP, "?????");
            _grInd = ParseInd(_BBB, "???");
            _folInd = ParseInd(_AAA, "???");
        }

        private String GetTGAPart(String aTGAString, Int32 aStartIndex, Int32 aLength)
        {
            // A segment is either fully present or all '?'; a partial tail is not kept.
            if (aStartIndex + aLength <= aTGAString.Length) return aTGAString.Substring(aStartIndex, aLength);
            return new String('?', aLength);
        }

        private Int32 ParseInd(String aToParse, String aCompare)
        {
            // Only the exact all-'?' pattern maps to -1; any other non-numeric text makes
            // Int32.Parse throw, which fails the line.
            if (aToParse == aCompare) return -1;
            return Int32.Parse(aToParse);
        }

        private String ConcatNumber()
        {
            return _AAA + _BBB + _CCC + _DDD + _EEE + _FFF + _GGG + _HHH + _III + _JJJ + _KKK + _LLL + _MMM + _NNN + _OOO + _PPPPP + _QQQ + _RRRRR;
        }

        /// <summary>
        /// Builds a number for a size that had none: the indices are zero-padded into AAA, BBB,
        /// PPPPP and RRRRR, and every other segment gets a fixed value. HTIndex is -1 because there
        /// is no file line, and SetUPData does not register these objects in IndexObjectHT.
        /// </summary>
        public VDITGANumber(Int32 aSizeInd, Int32 aRadInd, Int32 aGrInd, Int32 aFoldInd)
            : base(-1, 1)
        {
            _sizeInd = aSizeInd;
            _radInd = aRadInd;
            _grInd = aGrInd;
            _folInd = aFoldInd;
            // Folder 7 gives "007" and radiator 42 gives "00042"; a value wider than its format,
            // such as 1234, prints all its digits and shifts the segments after it.
            _AAA = aFoldInd.ToString("000");
            _BBB = aGrInd.ToString("000");
            _CCC = "000";
            _DDD = "000";
            _EEE = "000";
            _FFF = "000";
            _GGG = "001";
            _HHH = "000";
            _III = "000";
            _JJJ = "000";
            _KKK = "000";
            _LLL = "000";
            _MMM = "001";
            _NNN = "000";
            _OOO = "000";
            _PPPPP = aRadInd.ToString("00000");
            _QQQ = "000";
            _RRRRR = aSizeInd.ToString("00000");
            _tgaNumber = ConcatNumber();
        }

        /*Дополнительные функции*/
        public void SetKodKatalogowy(string[] aFileLine)
        {
            // Field 1 selects the slot. A value of 1 stores field 2 in _kod1, and any other number
            // stores it in _kod2 when field 2 exists; a non-numeric field 1 throws.
            if (Int32.Parse(aFileLine[1]) == 1)
            {
                _kod1 = aFileLine[2];
            }
            else if (aFileLine.Length > 2)
            {
                _kod2 = aFileLine[2];
            }
        }

        public void SetKodFromTGA(string[] aOutLine)
        {
            // The first output line, and the second only when there are exactly two, is split like
            // a file line and stored by its selector; with three or more lines only the first is
            // used, and empty output sets _kod1 to an empty string.
            if (aOutLine.Length > 0)
            {
                Regex rxp = VDIConsts.SplitLineRegExp;
                SetKodKatalogowy(rxp.Split(aOutLine[0]));
                if (aOutLine.Length == 2) SetKodKatalogowy(rxp.Split(aOutLine[1]));
            }
            else
            {
                _kod1 = string.Empty;
            }
        }
    }
}
