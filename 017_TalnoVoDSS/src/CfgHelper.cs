using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Text;

namespace TalnoVo.DSS
{
    /// <summary>
    /// Reads the configurations a licence can take from the data of a configuration query reply
    /// (a JSON object of NewLicenceQueryResult fields).
    /// </summary>
    public static class CfgHelper
    {
        [DataContract]
        public class Configuration
        {
            [DataMember] public int ID { get; set; }
            [DataMember] public string ConfigName { get; set; }
            [DataMember] public string CommercialName { get; set; }
            [DataMember] public LicenceType LicenceType { get; set; }
        }

        [DataContract]
        public class NewLicenceQueryResult
        {
            [DataMember] public List<Configuration> Configurations { get; set; } = new List<Configuration>();
            [DataMember] public bool HasTerminowe { get; set; }
            [DataMember] public bool HasBezterminowe { get; set; }
            [DataMember] public bool ObligatoryAdressData { get; set; }
            [DataMember] public int NrDays { get; set; }
            [DataMember] public string LicencePricingLinkNewLicence { get; set; }
            [DataMember] public string LicencePricingLinkUpgradeV4ToV5 { get; set; }
            [DataMember] public string LicencePricingLinkUpgradeV5ToV5 { get; set; }
        }

        /// <summary>Replies of the first query version: configurations and licence terms only.</summary>
        public static NewLicenceQueryResult ParseConfigurationsData1(string aData)
        {
            var result = ParseConfigurationsData2(aData);
            result.NrDays = 0;
            result.LicencePricingLinkNewLicence = result.LicencePricingLinkUpgradeV4ToV5 = result.LicencePricingLinkUpgradeV5ToV5 = null;
            return result;
        }

        /// <summary>Replies of the second query version, with the number of days and pricing links.</summary>
        public static NewLicenceQueryResult ParseConfigurationsData2(string aData)
        {
            using (var stream = new MemoryStream(Encoding.UTF8.GetBytes(aData ?? string.Empty)))
            {
                var result = (NewLicenceQueryResult)new DataContractJsonSerializer(typeof(NewLicenceQueryResult)).ReadObject(stream);
                result.Configurations = result.Configurations ?? new List<Configuration>();
                return result;
            }
        }
    }
}
