using System;
using System.Text;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using Xunit;

namespace TalnoVo.Themes.Tests
{
	public class MultiFormatImageTests
	{
		// Icons decode with WPF's BitmapDecoder.
		[NeedsWpfFact]
		public void IconFromResources_CanBeDrawnAfterLoading()
		{
			StaThread.Run(() =>
			{
				// Registers the pack:// scheme that the icon URIs use.
				Assert.Equal("pack", System.IO.Packaging.PackUriHelper.UriSchemePack);
				var icon = (BitmapSource)Icons.Instance.GetIcon("pro/CD.ico", 32, 32);

				var pixels = new FormatConvertedBitmap(icon, PixelFormats.Bgra32, null, 0);
				var data = new byte[pixels.PixelWidth * pixels.PixelHeight * 4];
				pixels.CopyPixels(data, pixels.PixelWidth * 4, 0);
				Assert.Contains(data, b => b != 0);
			});
		}

		[NeedsWpfFact]
		public void IconWithBadData_GivesNoImage()
		{
			StaThread.Run(() =>
			{
				var picture = new PictureDataType { PictureType = "ICO", PictureData = Convert.ToBase64String(Encoding.ASCII.GetBytes("no icon here")) };
				Assert.Null(new CustomerInfo().ExtractPicture(picture, 16));
			});
		}
	}
}
