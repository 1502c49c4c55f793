/*
 * Implements the serializer contract with XmlSerializer, passing the KnownTypes list as extra
 * types in every method so derived configuration types can be written and read. Save and LoadCore
 * work on a file path, while Clone round-trips the object through memory.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Serialization;

namespace ConfigSerialization
{
  class XmlConfigSerializer:SerializerBase
  {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void Save<T>(T object1, string filename)
        {
            var s = new XmlSerializer(typeof(T), TalnoVo.Utils.ConfigurationEngine.MultilayerCFGKnownTypeAttribute.KnownTypes.ToArray());
            // FileMode.Create overwrites an existing file, so a save replaces the previous
            // contents.
            using (Stream stream = new FileStream(filename, FileMode.Create))
            s.Serialize(stream, object1);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override T LoadCore<T>(string filename)
        {
            T object1;
            var s = new XmlSerializer(typeof(T), TalnoVo.Utils.ConfigurationEngine.MultilayerCFGKnownTypeAttribute.KnownTypes.ToArray());
            using (Stream stream = new FileStream(filename, FileMode.Open))
            object1=(T)s.Deserialize(stream);
            return object1;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone(object object1, Type type1)
        {
          var s = new XmlSerializer(type1, TalnoVo.Utils.ConfigurationEngine.MultilayerCFGKnownTypeAttribute.KnownTypes.ToArray());
          using (Stream stream = new MemoryStream())
          {
              s.Serialize(stream, object1);
              // Rewinding is required because Serialize leaves the position at the end, and
              // deserializing from there would find no data. The result is a new object graph
              // built from the serialized members.
              stream.Seek(0, SeekOrigin.Begin);
              return s.Deserialize(stream);
          }
        }
  }
}
