/*
 * Maps an UPDATEDICT document: string attributes describing the packet, and its UPDATEFILE
 * children as an array.
 */
using System.Xml.Serialization;

namespace TalnoVo.Update.UpdaterModel
{
    [XmlRoot("UPDATEDICT")]
    public class UpdateDict
    {
        [XmlAttribute("Release")]
        public string Release { get; set; }

        [XmlAttribute("Lang")]
        public string Lang { get; set; }

        [XmlAttribute("Versioned")]
        public string Versioned { get; set; }

        [XmlAttribute("Branch")]
        public string Branch { get; set; }

        [XmlAttribute("PacketName")]
        public string PacketName { get; set; }

        [XmlElement("UPDATEFILE")]
        public UpdateFile[] Files { get; set; }

        /// <summary>
        /// Not part of the XML, so it stays false after deserialization until code sets it.
        /// </summary>
        [XmlIgnore]
        public bool IsRcUpdateDict { get; set; }
    }
}
