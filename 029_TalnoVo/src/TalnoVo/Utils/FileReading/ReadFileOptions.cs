namespace TalnoVo.Utils
{
    /// <summary>
    /// How the records of a file are taken. The readers name the full read differently
    /// (Structurize, SLOWER, StructurizeAndLoad, StructurizeRecords): one value under each name.
    /// </summary>
    public enum ReadFileOptions
    {
        /// <summary>Header, extended header and logo only (preview).</summary>
        None = 0,
        /// <summary>All records, built into the catalog's structure.</summary>
        Structurize = 1,
        SLOWER = Structurize,
        StructurizeAndLoad = Structurize,
        StructurizeRecords = Structurize,
    }
}
