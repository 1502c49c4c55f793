using System;
using System.Text.RegularExpressions;

namespace TalnoVo.CatalogModel.VDI
{
    /// <summary>
    /// Record kinds are the text of field 0 of a split line and are compared as strings, so
    /// "710.01" and "710.1" are different kinds.
    /// </summary>
    public class VDIConsts
    {
        /// <summary>
        /// All Allowed
        /// </summary>
        public const int vdiAlowAll = -1;

        /// <summary>
        /// Row Numer Index
        /// </summary>
        public const int vdiNumerInd = 1;

        /// <summary>
        /// Row Name Index
        /// </summary>
        public const int vdiNameInd = 3;

        /// <summary>
        /// Row Kind Index
        /// </summary>
        public const int vdiKindInd = 0;

        /// <summary>
        /// Format string 000
        /// </summary>
        public const string vdiFormat000 = "000";

        /// <summary>
        /// Five-digit zero-padding format, for example 42 becomes "00042".
        /// </summary>
        public const string vdiFormat00000 = "00000";

        /// <summary>
        /// Dummy TGA Number string pattern
        /// </summary>
        public const string vdiTGANumDummy000 = "000";

        /// <summary>
        /// Dummy TGA Number string pattern
        /// </summary>
        public const string vdiTGANumDummyQuest3 = "???";

        /// <summary>
        /// Dummy TGA Number string pattern
        /// </summary>
        public const string vdiTGANumDummyQuest5 = "?????";

        /// <summary>
        /// Dummy TGA Number string pattern
        /// </summary>
        public const string vdiTGANumDummy001 = "001";

        /// <summary>
        /// Catalog kind
        /// </summary>
        public const string vdiCatalog = "010";

        /// <summary>
        /// Folder kind
        /// </summary>
        public const string vdiFolder = "100";

        /// <summary>
        /// Group kind
        /// </summary>
        public const string vdiGroup = "110";

        /// <summary>
        /// Compression param kind
        /// </summary>
        public const string vdiCompression = "200";

        /// <summary>
        /// Area param kind
        /// </summary>
        public const string vdiArea = "300";

        /// <summary>
        /// Availability param kind
        /// </summary>
        public const string vdiAvailability = "500";

        /// <summary>
        /// Function body kind
        /// </summary>
        public const string vdiFunctionBody = "610";

        /// <summary>
        /// Element kind
        /// </summary>
        public const string vdiElement = "700";

        /// <summary>
        /// Element data length param kind
        /// </summary>
        public const string vdiElementDataLength = "710.01";

        /// <summary>
        /// Element data power param kind
        /// </summary>
        public const string vdiElementDataPow = "710.02";

        /// <summary>
        /// Element data resistance param kind
        /// </summary>
        public const string vdiElementDataRes = "710.03";

        /// <summary>
        ///  Element data avegate efficiency kind
        /// </summary>
        public const string vdiElementDataAvgEff = "710.04";

        /// <summary>
        /// TGA number
        /// </summary>
        public const string vdiTGANumber = "800";

        /// <summary>
        /// Element number
        /// </summary>
        public const string vdiElNumber = "810";

        /// <summary>
        /// Splits a file line on semicolons that are not preceded by a backslash, so "a\;b;c" gives
        /// two fields: "a\;b" and "c". The backslash is kept in the field.
        /// </summary>
        public static readonly Regex SplitLineRegExp = new Regex(@"(?<!\\);");
    }
}
