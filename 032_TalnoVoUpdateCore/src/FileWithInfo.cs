namespace TalnoVo.Update.Core
{
    /// <summary>
    /// A file to fetch: its name in storage, the short (relative) name it is installed under, the
    /// caller's own object, its SHA256 and how it is stored.
    /// </summary>
    public class FileWithInfo
    {
        public FileWithInfo(string fileNameInStorage, string shortFileName, object obj, string sha256, bool isCompressed, bool isEncrypted)
        {
            FileNameInStorage = fileNameInStorage;
            ShortFileName = shortFileName;
            Obj = obj;
            SHA256 = sha256;
            IsCompressed = isCompressed;
            IsEncrypted = isEncrypted;
        }

        public string FileNameInStorage { get; }
        public string ShortFileName { get; }
        public object Obj { get; }
        public string SHA256 { get; }
        public bool IsCompressed { get; }
        public bool IsEncrypted { get; }

        /// <summary>
        /// Files of an RC update dictionary; PresentationLayer passes them on as they are.
        /// </summary>
        public bool IsRcUpdateFile { get; set; }
    }
}
