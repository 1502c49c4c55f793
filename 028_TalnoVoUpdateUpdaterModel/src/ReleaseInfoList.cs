/*
 * Root RELEASES wrapper whose RELEASE children, with no inner list element, deserialize into
 * ReleaseInfos.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace TalnoVo.Update.UpdaterModel
{
    [XmlRoot("RELEASES")]
    public class ReleaseInfoList
    {
        [XmlElement("RELEASE")]
        public List<ReleaseInfo> ReleaseInfos;
    }
}
