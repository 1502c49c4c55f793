/*
 * Maps one UPDATEFILE entry: file name, storage name, SHA256 value, source and destination folders
 * and OldName, all as string attributes.
 */
using System.Xml.Serialization;

namespace TalnoVo.Update.UpdaterModel
{
    public class UpdateFile
    {
        [XmlAttribute("Name")]
        public string Name { get; set; }

        [XmlAttribute("NameInStorage")]
        public string NameInStorage { get; set; }

        [XmlIgnore]
        public string NameInStorageSafe
        {
            get
            {
                // An empty or absent NameInStorage falls back to Name, so NameInStorage "" with
                // Name "a.dll" yields "a.dll".
                return !string.IsNullOrEmpty(NameInStorage) ? NameInStorage : Name;
            }
        }

        [XmlAttribute("SHA256")]
        public string SHA256 { get; set; }

        [XmlAttribute("SrcFolder")]
        public string SrcFolder { get; set; }

        [XmlAttribute("DstFolder")]
        public string DstFolder { get; set; }

        [XmlAttribute("OldName")]
        public string OldName { get; set; }
    }
}
