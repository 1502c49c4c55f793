using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using TalnoVo.Themes;
using Xunit;

namespace TalnoVo.Themes.Tests
{
	/// <summary>
	/// CustomerInfo has public ImageSource members that XmlSerializer reflects over; they need PresentationCore,
	/// which Mono lacks, so these tests run on Windows (.NET Framework) only.
	/// </summary>
	public sealed class NeedsWpfFactAttribute : FactAttribute
	{
		public NeedsWpfFactAttribute()
		{
			// Type.GetType("Mono.Runtime") is non-null only under Mono. Setting Skip in the
			// constructor makes xUnit report the test as skipped rather than failed.
			if (Type.GetType("Mono.Runtime") != null)
				Skip = "CustomerInfo needs PresentationCore (WPF), which Mono lacks";
		}
	}

	public class CustomerInfoTests
	{
		/// <summary>Packs the XML as CustomerInfo.dat is packed: UTF-16, deflated, 3 leading and 4 trailing bytes.</summary>
		private static string WriteCustomerInfoFile(string aXml)
		{
			var path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".dat");
			using (var fs = File.Create(path))
			{
				fs.Write(new byte[] { 0xEF, 0xBB, 0xBF }, 0, 3);
				// leaveOpen is true so that fs stays open after the deflate stream is disposed.
				// Disposing it flushes the last block, so the trailing bytes come after all the
				// compressed data.
				using (var deflate = new DeflateStream(fs, CompressionLevel.Optimal, true))
				{
					// Encoding.Unicode is little-endian UTF-16, and GetBytes adds no preamble.
					var data = Encoding.Unicode.GetBytes(aXml);
					deflate.Write(data, 0, data.Length);
				}
				fs.Write(new byte[] { 1, 2, 3, 4 }, 0, 4);
			}
			return path;
		}

		[NeedsWpfFact]
		public void LoadFromFile_ReadsPackedCustomerInfo()
		{
			var path = WriteCustomerInfoFile("<CustomerInfo><ApplicationTitle>Heat Designer</ApplicationTitle>" +
				"<WindowAboutBackgroundColor><StartGradientColor>clRed</StartGradientColor><EndGradientColor>$00FF00</EndGradientColor><Angle>90</Angle></WindowAboutBackgroundColor>" +
				"<HelpAboutPictureIndex>2</HelpAboutPictureIndex><ThemeName>OfficeBlack</ThemeName></CustomerInfo>");

			var ci = CustomerInfo.LoadFromFile(path);

			Assert.NotNull(ci);
			Assert.Equal("Heat Designer", ci.ApplicationTitle);
			Assert.Equal("OfficeBlack", ci.ThemeName);
			Assert.Equal((byte)2, ci.HelpAboutPictureIndex);
			Assert.Equal(new[] { ItemsChoiceType.StartGradientColor, ItemsChoiceType.EndGradientColor, ItemsChoiceType.Angle }, ci.WindowAboutBackgroundColor.ItemsElementName);
			// The boxed value must be a double for Equals to match, so Angle has to be parsed as a
			// number, not kept as text.
			Assert.Equal(90.0, ci.WindowAboutBackgroundColor.Items.Last());
		}

		[NeedsWpfFact]
		public void LoadFromFile_RefusesFileFailingSchema_AndMissingFile()
		{
			// 300 is no xs:unsignedByte picture index.
			var path = WriteCustomerInfoFile("<CustomerInfo><HelpAboutPictureIndex>300</HelpAboutPictureIndex></CustomerInfo>");

			Assert.Null(CustomerInfo.LoadFromFile(path));
			// A schema failure and a missing file both give null rather than an exception.
			Assert.Null(CustomerInfo.LoadFromFile(path + ".missing"));
		}
	}
}
