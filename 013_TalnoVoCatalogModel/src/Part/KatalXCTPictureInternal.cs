/*
 * Holds one catalog picture as raw bytes and decodes it on a background task into a frozen WPF
 * ImageSource fitted to a 500 by 500 box, plus a PNG copy of that bitmap. The constructor reads
 * the bytes and starts the task, and a continuation clears the task field under a lock on the byte
 * array. The Image getter takes the same lock to wait for a task that is still running, while
 * ImageData, Length and CopyToStream use the raw bytes at once.
 */
namespace TalnoVo.CatalogModel.Part
{
    using TalnoVo.WinUtils.WinAPI;
    using System;
    using System.Diagnostics;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.IO;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading.Tasks;
    using System.Windows;
    using System.Windows.Interop;
    using System.Windows.Media;
    using System.Windows.Media.Imaging;

    internal class KatalXCTPictureInternal : IKatalXCTPicture
    {
        /// <summary>
        /// Also serves as the lock object shared by the Image getter and the task continuation.
        /// </summary>
        private readonly byte[] _imageData;
        private Task _createImageTask;
        private ImageSource _image;
        private byte[] _imageDataPng;

        public ImageSource Image
        {
            get
            {
                if (_createImageTask != null)
                {
                    lock (_imageData)
                    {
                        // Checked again inside the lock because the continuation may have cleared
                        // the field after the unlocked check.
                        if (_createImageTask != null)
                            _createImageTask.Wait();
                    }
                    _createImageTask = null;
                }

                // Null when there were no bytes or decoding threw.
                return _image;
            }
        }

        public int Length => this._imageData.Length;

        public KatalXCTPictureInternal(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            // BinaryReader.ReadBytes returns fewer bytes at the end of the stream, so Length can
            // be below aSize.
            this._imageData = aStreamReader.ReadBytes((int) aSize);

            if (this._imageData != null && this._imageData.Length > 0)
            {
                _createImageTask = Task.Factory.StartNew(() =>
                {
                    using (Stream stream = new MemoryStream(_imageData))
                    {
                        this.LoadEmf(stream);
                    }
                });

                _createImageTask.ContinueWith(task =>
                {
                    lock (_imageData)
                    {
                        _createImageTask = null;
                    }
                });
            }

        }

        [DebuggerNonUserCode]
        private void LoadEmf(Stream aStream)
        {
            // Any exception is caught and ignored. This leaves _image and _imageDataPng null, or
            // only the PNG null if just the save fails.
            try
            {
                using (var originalImage = System.Drawing.Image.FromStream(aStream, true))
                {
                    using (System.Drawing.Bitmap bitmapSource = this.ResizeImage(originalImage, new System.Drawing.Size(500, 500), System.Drawing.Color.Transparent, 10))
                    {
                        var Ptr = bitmapSource.GetHbitmap(); //obtain the Hbitmap

                        try
                        {
                            var source = Imaging.CreateBitmapSourceFromHBitmap(Ptr, IntPtr.Zero, Int32Rect.Empty,
                                BitmapSizeOptions.FromEmptyOptions());
                            // Freezing lets the BitmapSource be read from the UI thread even
                            // though it was built on the task's thread.
                            source.Freeze();

                            this._image = source;
                        }
                        finally
                        {
                            // Releases the GDI bitmap handle created by GetHbitmap, even when the
                            // conversion throws.
                            gdi32.DeleteObject(Ptr);
                        }

                        using (MemoryStream msPng = new MemoryStream())
                        {
                            bitmapSource.Save(msPng, ImageFormat.Png);
                            this._imageDataPng = msPng.ToArray();
                        }

                    }
                }
            }
            catch (Exception)
            {
                //just ignore it
            }
        }

        public unsafe void CopyToStream(IStream stream)
        {
            const int iBufferSize = 1024 * 1024;

            using (Stream readStream = new MemoryStream(_imageData))
            {
                // Empties the target first, then copies the raw bytes (not the PNG) in 1 MB
                // chunks.
                stream.SetSize(0);

                readStream.Seek(0, SeekOrigin.Begin);

                int iReaded = iBufferSize;
                int iWrited = iBufferSize;

                byte[] arr = new byte[iBufferSize];

                // Loops while a full chunk was read. A 2.5 MB picture gives reads of 1, 1 and 0.5
                // MB, while exactly 2 MB ends with a zero-length read and write.
                while (iReaded == iBufferSize)
                {
                    iReaded = readStream.Read(arr, 0, iBufferSize);
                    stream.Write(arr, iReaded, new IntPtr(&iWrited));
                }
            }
        }

        public byte[] ImageData => this._imageData;

        /// <summary>
        /// Unlike Image, this does not wait for the decoding task, so it is null until that task
        /// has stored the PNG.
        /// </summary>
        public byte[] ImageDataPng => _imageDataPng;

        private System.Drawing.Bitmap ResizeImage(System.Drawing.Image imgToResize, System.Drawing.Size size, System.Drawing.Color aBgColor, int aMargin)
        {
            int num2 = imgToResize.Width;
            int num = imgToResize.Height;
            float num3 = (float)(size.Width - (2 * aMargin)) / ((float)num2);
            float num4 = (float)(size.Height - (2 * aMargin)) / ((float)num);
            // Takes the smaller scale so both sides fit inside the box minus the margins. A 1000
            // by 500 image with size 500 and margin 10 gives min(0.48, 0.96) = 0.48, so 480 by
            // 240.
            float num5 = (num4 < num3) ? num4 : num3;
            int width = (int)(num2 * num5);
            int height = (int)(num * num5);
            // The canvas is four times the fitted size plus margins, 1940 by 980 in that example,
            // and the image is drawn at (10, 10) as 1920 by 960.
            System.Drawing.Bitmap bitmap = new System.Drawing.Bitmap((width * 4) + (2 * aMargin), (height * 4) + (2 * aMargin));
            using (System.Drawing.Graphics graphics = System.Drawing.Graphics.FromImage(bitmap))
            {
                graphics.Clear(aBgColor);
                graphics.SmoothingMode = SmoothingMode.HighQuality;
                graphics.CompositingQuality = CompositingQuality.HighQuality;
                graphics.InterpolationMode = InterpolationMode.HighQualityBicubic;
                graphics.DrawImage(imgToResize, aMargin, aMargin, width * 4, height * 4);
            }
            return bitmap;
        }
    }
}
