/*
 * Configures the base XML deserializer for CustomerInfo by mapping that type to the
 * CustomerInfo.xsd schema, which the base class loads from either a directory or a stream.
 */
using System.Collections.Generic;
using TalnoVo.Utils;

namespace TalnoVo.Themes
{
    public class CustomerInfoDeserializer : XmlDeserializer
    {
        public CustomerInfoDeserializer(string aSchemaDir)
            : base(aSchemaDir)
        {
        }

        public CustomerInfoDeserializer(System.IO.Stream aSchemaDataDataStream)
            : base(aSchemaDataDataStream)
        {
        }

        protected override Dictionary<System.Type, string> SchemaNames
        {
            // Built on first access and kept in _schemaNames, so later reads return the same
            // dictionary.
            get { return _schemaNames ??= new Dictionary<System.Type, string> {{typeof(CustomerInfo), "CustomerInfo.xsd"}}; }
        }

        private Dictionary<System.Type, string> _schemaNames;
    }
}
