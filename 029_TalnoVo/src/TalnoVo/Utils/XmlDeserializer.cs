/*
 * Base for XML deserializers that validate input against an XSD before handing it to
 * XmlSerializer. A derived class picks a schema source through one of three constructors: a schema
 * folder plus the SchemaNames map, a single schema stream, or an embedded resource. GetValidator
 * builds one XmlValidator per target type from that source and caches it. The public Deserialize
 * methods wrap bytes, streams or files into DeserializeWithValidationInternal, which validates,
 * rewinds and then deserializes, adding messages to caller-supplied error lists instead of
 * throwing.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Xml.Serialization;

namespace TalnoVo.Utils
{
	public abstract class XmlDeserializer
	{
		private readonly Dictionary<Type, XmlValidator> _validators = new Dictionary<Type, XmlValidator>();

		private readonly string _schemaDir;
		private readonly Stream _schemaDataStream;

		private readonly string _schemaResourceNamespace;
		private readonly string _schemaResourceName;
		private readonly Assembly _schemaResourceAssembly;

		/// <summary>
		/// Maps each target type to a schema file name; it is consulted only when the folder
		/// constructor was used.
		/// </summary>
		protected abstract Dictionary<Type, string> SchemaNames { get; }

		protected XmlDeserializer(string aSchemaDir)
		{
			_schemaDir = aSchemaDir;
		}

		protected XmlDeserializer(Stream aSchemaDataDataStream)
		{
			_schemaDataStream = aSchemaDataDataStream;
		}

		protected XmlDeserializer(string aSchemaResourceNamespace, string aSchemaResourceName, Assembly aSchemaResourceAssembly)
		{
			_schemaResourceNamespace = aSchemaResourceNamespace;
			_schemaResourceName = aSchemaResourceName;
			_schemaResourceAssembly = aSchemaResourceAssembly;
		}

		/// <summary>
		/// The stream must support seeking, because it is read once for validation and then rewound
		/// for deserialization.
		/// </summary>
		public T DeserializeStream<T>(Stream aStream, List<string> anErrors)
		{
			return DeserializeWithValidationInternal<T>(aStream, anErrors, anErrors, "", false, true);
		}

		public T DeserializeData<T>(byte[] aData, List<string> anErrors)
		{
			return DeserializeData<T>(aData, anErrors, false);
		}

		public T DeserializeData<T>(byte[] aData, List<string> anErrors, bool anIgnoreValidationErrors)
		{
			T retval;
			using (var stream = new MemoryStream(aData))
			{
				retval = DeserializeWithValidationInternal<T>(stream, anErrors, anErrors, "", anIgnoreValidationErrors, true);
			}

			return retval;
		}

		public T DeserializeFile<T>(string aFileName, List<string> anErrors)
		{
			return DeserializeFile<T>(aFileName, anErrors, anErrors, false, true);
		}

		/// <summary>
		/// Validation and deserialization messages may go to separate lists or, as in the
		/// two-argument overload, to the same one. An empty name throws, while a missing file only
		/// adds a message and returns default(T).
		/// </summary>
		public T DeserializeFile<T>(string aFileName, List<string> aValidationErrors, List<string> aDeserializationErrors, bool aDeserializeEvenValidationFails, bool aAddErrorHeaders)
		{
			T retval = default(T);

			if (string.IsNullOrEmpty(aFileName))
			{
				throw new ArgumentException("Przekazano pustą nazwę pliku do deserializacji");
			}

			if (File.Exists(aFileName) == false)
			{
				aDeserializationErrors.Add("File not found: " + aFileName);
			}
			else
			{
				using (var stream = new FileStream(aFileName, FileMode.Open, FileAccess.Read))
				{
					retval = DeserializeWithValidationInternal<T>(stream, aValidationErrors, aDeserializationErrors, aFileName, aDeserializeEvenValidationFails, aAddErrorHeaders);
				}
			}

			return retval;
		}

		private T DeserializeWithValidationInternal<T>(Stream aStreamReader, List<string> aValidationErrors, List<string> aDeserializationErrors, string aFilename, bool aDeserializeEvenValidationFails, bool aAddErrorHeaders)
		{
			T retval = default(T);

			string errorMsg;
			// Validation reads the stream to its end, which is why the position is reset to the
			// start before XmlSerializer runs.
			var validationResult = ValidateStream(aStreamReader, typeof(T), out errorMsg);
			if (!validationResult)
			{
				if (aAddErrorHeaders)
				{
					aValidationErrors.Add("Błąd walidacji pliku: " + aFilename);
				}
				aValidationErrors.Add(errorMsg);
			}

			// With aDeserializeEvenValidationFails set, an invalid document is still deserialized
			// and both kinds of message can be reported; otherwise default(T) is returned.
			if (validationResult || aDeserializeEvenValidationFails)
			{
				aStreamReader.Seek(0, SeekOrigin.Begin);
				var xmlSerializer = new XmlSerializer(typeof(T));
				try
				{
					retval = (T)xmlSerializer.Deserialize(aStreamReader);
				}
				catch (Exception exception)
				{
					if (aAddErrorHeaders)
					{
						aDeserializationErrors.Add("Błąd deserializacji pliku: " + aFilename);
					}
					aDeserializationErrors.Add(exception.Message);
				}
			}

			return retval;
		}

		protected bool ValidateStream(Stream aStream, Type aType, out string anErrorMsg)
		{
			var retval = false;

			var validator = GetValidator(aType, out anErrorMsg);
			if (string.IsNullOrEmpty(anErrorMsg))
			{
				retval = validator.ValidateXml(aStream, out anErrorMsg);
			}

			return retval;
		}

		private XmlValidator GetValidator(Type aType, out string anError)
		{
			anError = string.Empty;
			XmlValidator retval = null;

			// The lock makes lookup and insertion one step, so concurrent calls for a new type
			// build at most one validator per type on this instance.
			lock (_validators)
			{
				if (!_validators.ContainsKey(aType))
				{
					// The folder takes precedence over the other sources. A missing schema file is
					// not cached, so a later call checks the disk again.
					if (_schemaDir != null)
					{
						if (!SchemaNames.ContainsKey(aType))
						{
							anError = "Schema name not found for type: " + aType.Name;
							return retval;
						}

						var schemaPath = Path.Combine(_schemaDir, SchemaNames[aType]);
						if (File.Exists(schemaPath))
						{
							retval = new XmlValidator(schemaPath);
							_validators[aType] = retval;
						}
						else
						{
							anError = "Schema file not found: " + schemaPath;
						}
					}
					else if (_schemaDataStream != null)
					{
						// A single schema stream can be read only once, so the first validator
						// built from it is shared by every type that comes after.
						foreach (var existing in _validators.Values) { retval = existing; break; }
						if (retval == null) retval = new XmlValidator(_schemaDataStream);
						_validators[aType] = retval;
					}
					else if (_schemaResourceName != null && _schemaResourceAssembly != null)
					{
						retval = new XmlValidator(_schemaResourceNamespace, _schemaResourceName, _schemaResourceAssembly);
						_validators[aType] = retval;
					}
					else
					{
						// Reached when no constructor supplied a usable source, for example a null
						// folder together with a null resource name.
						anError = "Schema not provided for type: " + aType.Name;
					}
				}
				else
				{
					retval = _validators[aType];
				}
			}

			return retval;
		}
	}
}
