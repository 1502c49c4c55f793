using System;
using System.Text;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using TalnoVo.Controls.WPF.Tests;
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
		public void IconOfCustomSize_KeepsTheDeepestFrame()
		{
			StaThread.Run(() =>
			{
				// The decoder reads the format from the data; a TIFF keeps each frame's own depth.
				var encoder = new TiffBitmapEncoder();
				encoder.Frames.Add(BitmapFrame.Create(BitmapSource.Create(20, 20, 96, 96, PixelFormats.Bgra32, null, new byte[20 * 20 * 4], 20 * 4)));
				encoder.Frames.Add(BitmapFrame.Create(BitmapSource.Create(20, 20, 96, 96, PixelFormats.Gray8, null, new byte[20 * 20], 20)));
				var data = new System.IO.MemoryStream();
				encoder.Save(data);

				var picture = new PictureDataType { PictureType = "ICO", PictureData = Convert.ToBase64String(data.ToArray()) };
				Assert.Equal(32, ((BitmapSource)new CustomerInfo().ExtractPicture(picture, 20)).Format.BitsPerPixel);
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
