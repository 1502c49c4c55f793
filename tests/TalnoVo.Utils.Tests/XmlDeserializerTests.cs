using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml.Serialization;
using Xunit;

namespace TalnoVo.Utils.Tests
{
    [XmlRoot("A")]
    public class SchemaPartA
    {
        public int V;
    }

    [XmlRoot("B")]
    public class SchemaPartB
    {
        public int V;
    }

    public class XmlDeserializerTests
    {
        private const string Schema =
            "<xs:schema xmlns:xs='http://www.w3.org/2001/XMLSchema'>" +
            "<xs:element name='A'><xs:complexType><xs:sequence><xs:element name='V' type='xs:int'/></xs:sequence></xs:complexType></xs:element>" +
            "<xs:element name='B'><xs:complexType><xs:sequence><xs:element name='V' type='xs:int'/></xs:sequence></xs:complexType></xs:element>" +
            "</xs:schema>";

        /// <summary>
        /// No per-type schema names, so every type must be validated against the stream given to
        /// the base constructor.
        /// </summary>
        private class StreamSchemaDeserializer : XmlDeserializer
        {
            public StreamSchemaDeserializer(Stream aSchema) : base(aSchema) { }

            protected override Dictionary<Type, string> SchemaNames => new Dictionary<Type, string>();
        }

        [Fact]
        public void SchemaStreamServesEveryType()
        {
            // One schema stream declares both A and B, and both deserializations below must use it
            // without errors.
            var deserializer = new StreamSchemaDeserializer(new MemoryStream(Encoding.UTF8.GetBytes(Schema)));
            var errors = new List<string>();

            var a = deserializer.DeserializeData<SchemaPartA>(Encoding.UTF8.GetBytes("<A><V>1</V></A>"), errors);
            var b = deserializer.DeserializeData<SchemaPartB>(Encoding.UTF8.GetBytes("<B><V>2</V></B>"), errors);

            Assert.Empty(errors);
            Assert.Equal(1, a.V);
            Assert.Equal(2, b.V);
        }
    }
}
