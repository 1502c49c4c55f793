/*
 * Saves configuration objects as XML with DataContractSerializer, and makes deep copies the same
 * way. Each method builds a new serializer for the requested type and passes in the known types
 * registered with MultilayerCFGKnownTypeAttribute, so derived types held in base-typed members can
 * round-trip. No state is kept between calls.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace AKNCILFOPBLJJDFKIGBIFHKPLNLMOOEOGIEL
{
	internal class ABKCHKAIIBBOEFOAEECPABNECCOODPEONGBK : LBGOFCNPKCFPIHDPMFJIFGGFODIONGDCAJHK
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void OEMMLADJPKOBGHBHPMKCOJBOBJMBGDAMPBON<TConfig>(TConfig cfgData, string fileName)
		{
			DataContractSerializer @object = new DataContractSerializer(typeof(TConfig), TalnoVo.Utils.ConfigurationEngine.MultilayerCFGKnownTypeAttribute.KnownTypes.ToArray<Type>());
			// FileMode.Create truncates an existing file, so each save replaces the whole previous
			// content.
			using (Stream stream = new FileStream(fileName, FileMode.Create))
			{
				@object.WriteObject(stream, cfgData);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override TConfig LHMPNLCHAKJIFAHMDGPMKADFPJACMKOFIKIP<TConfig>(string fileName)
		{
			TConfig result;
			DataContractSerializer @object = new DataContractSerializer(typeof(TConfig), TalnoVo.Utils.ConfigurationEngine.MultilayerCFGKnownTypeAttribute.KnownTypes.ToArray<Type>());
			// FileMode.Open throws if the file does not exist instead of returning a default
			// value.
			using (Stream stream = new FileStream(fileName, FileMode.Open))
			{
				result = (TConfig)@object.ReadObject(stream);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone(object source, Type type)
		{
			DataContractSerializer data = new DataContractSerializer(type, TalnoVo.Utils.ConfigurationEngine.MultilayerCFGKnownTypeAttribute.KnownTypes.ToArray<Type>());
			using (Stream stream = new MemoryStream())
			{
				data.WriteObject(stream, source);
				// Writing leaves the position at the end of the stream; without this rewind,
				// ReadObject would find no data.
				stream.Seek(0L, SeekOrigin.Begin);
				return data.ReadObject(stream);
			}
		}
	}
}
