/*
 * Saves configuration objects as JSON with DataContractJsonSerializer, using the same known-type
 * list, and makes deep copies by writing to memory and reading back. Saving and loading put the
 * file name, serializer and data into a small state object. That object's Write or Read method is
 * passed as an Action, with the value 10, to the inherited BDPCMNCLMDLJHKBPAKBKOCFBNEDIFGCAHJHG.
 * Loading returns whatever the state object's result field holds once that call returns.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Xml;

namespace AKNCILFOPBLJJDFKIGBIFHKPLNLMOOEOGIEL
{
	internal class EHNDKJLFFBMKHBLLHANDACDFJEAGADAKMJOD : LBGOFCNPKCFPIHDPMFJIFGGFODIONGDCAJHK
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void OEMMLADJPKOBGHBHPMKCOJBOBJMBGDAMPBON<TConfig>(TConfig cfgData, string fileName)
		{
			JsonWriteState<TConfig> state = new JsonWriteState<TConfig>();
			state.aFileName = fileName;
			state.aCFGData = cfgData;
			state.serializer = new DataContractJsonSerializer(typeof(TConfig), TalnoVo.Utils.ConfigurationEngine.MultilayerCFGKnownTypeAttribute.KnownTypes.ToArray<Type>());
			BDPCMNCLMDLJHKBPAKBKOCFBNEDIFGCAHJHG(new Action(state.Write), 10);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override TConfig LHMPNLCHAKJIFAHMDGPMKADFPJACMKOFIKIP<TConfig>(string fileName)
		{
			JsonReadState<TConfig> state = new JsonReadState<TConfig>();
			state.aFileName = fileName;
			// res stays default(TConfig) unless Read runs to completion and assigns it.
			state.res = default(TConfig);
			state.serializer = new DataContractJsonSerializer(typeof(TConfig), TalnoVo.Utils.ConfigurationEngine.MultilayerCFGKnownTypeAttribute.KnownTypes.ToArray<Type>());
			BDPCMNCLMDLJHKBPAKBKOCFBNEDIFGCAHJHG(new Action(state.Read), 10);
			return state.res;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone(object source, Type type)
		{
			DataContractJsonSerializer data = new DataContractJsonSerializer(type, TalnoVo.Utils.ConfigurationEngine.MultilayerCFGKnownTypeAttribute.KnownTypes.ToArray<Type>());
			using (Stream stream = new MemoryStream())
			{
				data.WriteObject(stream, source);
				stream.Seek(0L, SeekOrigin.Begin);
				return data.ReadObject(stream);
			}
		}

		private sealed class JsonWriteState<T>
		{
			public string aFileName;

			public DataContractJsonSerializer serializer;

			public T aCFGData;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public JsonWriteState()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal void Write()
			{
				// Create mode with write access truncates any existing file before the new JSON is
				// written.
				using (Stream stream = new FileStream(aFileName, FileMode.Create, FileAccess.Write))
				{
					serializer.WriteObject(stream, aCFGData);
				}
			}
		}

		private sealed class JsonReadState<T>
		{
			public string aFileName;

			public T res;

			public DataContractJsonSerializer serializer;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public JsonReadState()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal void Read()
			{
				// FileShare.Read lets other readers open the same file while it is being parsed.
				using (Stream stream = new FileStream(aFileName, FileMode.Open, FileAccess.Read, FileShare.Read))
				using (Stream stream2 = LBGOFCNPKCFPIHDPMFJIFGGFODIONGDCAJHK.NGIMKIOEFLGHIOJAKCLKPKBMCFBKAGMFBFJE(stream))
				{
					// Rewinds the stream returned by NGIMKIOEFLGHIOJAKCLKPKBMCFBKAGMFBFJE so
					// parsing starts at its first byte; this needs that stream to be seekable.
					stream2.Position = 0L;
					// Parses the stream as UTF-8 JSON with maximum reader quotas, so large or
					// deeply nested configurations are not rejected by the default quota limits.
					res = (T)serializer.ReadObject(JsonReaderWriterFactory.CreateJsonReader(stream2, System.Text.Encoding.UTF8, XmlDictionaryReaderQuotas.Max, null));
				}
			}
		}
	}
}
