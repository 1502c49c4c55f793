/*
 * Validates XML documents against an XSD schema set loaded from a file, a stream or an assembly
 * resource. Each constructor reads the main schema and gives PrepareSchemaSet a function that
 * opens included schemas by their schemaLocation. Includes therefore resolve relative to the
 * schema's folder, the working directory or the resource namespace. ValidateXml collects every
 * validation message instead of stopping at the first and joins them into one string.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml;
using System.Xml.Schema;

namespace TalnoVo.Utils
{
	public class XmlValidator
	{
		#region Properties & fields

		private XmlSchemaSet _schemas;
		private ArrayList _verifyErrors;

		#endregion

		public XmlValidator(string aSchemaPath)
		{
			using (var fs = new FileStream(aSchemaPath, FileMode.Open, FileAccess.Read, FileShare.Read))
			{
				var path = Path.GetDirectoryName(aSchemaPath);
				PrepareSchemaSet(XmlSchema.Read(fs, null), location => GetIncludedSchemaStreamFromFile(path, location));
				fs.Close();
			}
		}

		public XmlValidator(Stream aSchemaStream)
		{
			// With no folder known, include locations are opened as paths relative to the current
			// working directory.
			PrepareSchemaSet(XmlSchema.Read(aSchemaStream, null), location => GetIncludedSchemaStreamFromFile("", location));
		}

		private static Stream GetIncludedSchemaStreamFromFile(string aPath, string aSchemaLocation)
		{
			return new FileStream(Path.Combine(aPath, aSchemaLocation), FileMode.Open, FileAccess.Read, FileShare.Read);
		}

		public XmlValidator(string aResourceNamespace, string aResourceName, Assembly anAssembly)
		{
			XmlSchema schema;
			using (var stream = GetEmbeddedResourceStream(aResourceNamespace + "." + aResourceName, anAssembly))
			{
				schema = XmlSchema.Read(stream, null);
			}

			PrepareSchemaSet(schema, location => GetEmbeddedResourceStream(aResourceNamespace + "." + location, anAssembly));
		}

		/// <summary>
		/// Each include, import or redefine gets its Schema loaded here through the supplied
		/// function, before the main schema is added and the set compiled.
		/// </summary>
		private void PrepareSchemaSet(XmlSchema aSchema, Func<string, Stream> aGetIncludedSchemaStream)
		{
			_schemas = new XmlSchemaSet();
			foreach (var include in aSchema.Includes.OfType<XmlSchemaExternal>())
			{
				using (var includeStream = aGetIncludedSchemaStream(include.SchemaLocation))
				{
					include.Schema = XmlSchema.Read(includeStream, null);
				}
			}
			_schemas.Add(aSchema);
			_schemas.Compile();
		}

		/// <summary>
		/// The resource is copied into a rewound memory stream, and a missing resource throws with
		/// its full name. Namespace "A.B" with location "c.xsd", for example, gives "A.B.c.xsd".
		/// </summary>
		private static Stream GetEmbeddedResourceStream(string aResourceName, Assembly anAssembly)
		{
			var retval = new MemoryStream();
			using (var stream = anAssembly.GetManifestResourceStream(aResourceName))
			{
				if (stream == null)
				{
					throw new Exception("Schema " + aResourceName + " not found in assembly " + anAssembly.FullName);
				}
				stream.CopyTo(retval);
			}
			retval.Seek(0, SeekOrigin.Begin);
			return retval;
		}

		public bool ValidateXml(XmlDocument aXmlDoc, out string anErrorMsg)
		{
			_verifyErrors = new ArrayList();
			anErrorMsg = "";
			// Errors and warnings both reach ValidationCallBack instead of being thrown, and the
			// list is reset at the start of each call.
			aXmlDoc.Schemas.Add(_schemas);
			aXmlDoc.Validate(ValidationCallBack);

			if (_verifyErrors.Count > 0)
				anErrorMsg = BuildErrorMsg(_verifyErrors);

			return (_verifyErrors.Count == 0);
		}

		/// <summary>
		/// Malformed XML is reported as a read error and is not validated. The stream is left read
		/// to its end, so callers rewind it before reusing it.
		/// </summary>
		public bool ValidateXml(Stream anXmlStream, out string anErrorMsg)
		{
			var doc = new XmlDocument();
			try
			{
				doc.Load(anXmlStream);
			}
			catch (Exception aException)
			{
				anErrorMsg = "File read error: " + aException.Message;
				return false;
			}

			return ValidateXml(doc, out anErrorMsg);
		}

		private void ValidationCallBack(object sender, ValidationEventArgs e)
		{
			_verifyErrors.Add(e.Message);
		}

		/// <summary>
		/// Every message ends with "\n", so two errors give "e1\ne2\n".
		/// </summary>
		private string BuildErrorMsg(ArrayList aVerifyErrors)
		{

			var retVal = "";
			foreach (string err in aVerifyErrors)
			{
				retVal += err + "\n";
			}

			return retVal;
		}
	}
}
