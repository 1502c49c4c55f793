/*
 * Decodes an icon from a stream, or on first use from an application resource found by its name,
 * and returns the frame that best fits a requested size. Decoding sorts the icon into one of two
 * modes: if every frame is square and one of the standard pixel sizes, each size gets its own
 * slot; otherwise a single frame is kept. Frames are visited from highest bit depth down, so the
 * deepest-colour frame wins wherever sizes repeat. A failed load sets FailedOnLoad, so GetImage
 * returns null from then on and does not try again.
 */
namespace TalnoVo.Themes
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Windows;
    using System.Windows.Media;
    using System.Windows.Media.Imaging;

    internal class MultiFormatImage : ISharedImage
    {
        /// <summary>
        /// In StandardSizes mode this is indexed like ImageStandardSizes, with null for sizes the
        /// icon lacks. In CustomSizes mode it holds one frame.
        /// </summary>
        private ImageSource[] _imageBySize;

        private readonly string _name;

        private IconStatus _iconStatus;

        public MultiFormatImage(string aName)
        {
            _name = aName;
        }

        /// <summary>
        /// Decodes right away. Because of OnLoad caching, the caller may dispose the stream after
        /// this returns.
        /// </summary>
        public MultiFormatImage(string aName, Stream aStream)
        {
            _name = aName;
            LoadImage(aStream);
        }

        public ImageSource GetImage(int aRequiredWidth, int aRequiredHeight)
        {
            if (_iconStatus == IconStatus.NotLoaded)
            {
                // The resource is only read here, on the first request made after the name-only
                // constructor.
                LoadImage();
            }
            
            switch (_iconStatus)
            {
                case IconStatus.FailedOnLoad:
                    return null;

                case IconStatus.StandardSizes:
                    // Search from largest size to smallest size for the smallest one that still fits
                    var maxSize = Math.Max(aRequiredWidth, aRequiredHeight);
                    ImageSource result = null;
                    
                    for (var index = ImageStandardSizes.Length - 1; index >= 0; index--)
                    {
                        var hasValidImage = _imageBySize[index] != null;
                        if (maxSize != 0)
                        {
                            hasValidImage &= (result == null || (ImageStandardSizes[index] >= maxSize));
                        }
                        else 
                        {
                            // With a zero request, only the first non-null slot from the top is
                            // taken, which is the largest available size.
                            hasValidImage &= (result == null);
                        }
                        
                        if (hasValidImage)
                        {
                            result = _imageBySize[index];
                        }
                    }
                    return result;

                case IconStatus.CustomSizes:
                    return this._imageBySize[0];

                default:
                    return null;
            }
        }

        private static readonly int[] ImageStandardSizes = { 16, 24, 32, 48, 64, 96, 128, 256 };

        /// <summary>
        /// Exact-match linear search: 48 gives 3, while 50 gives -1.
        /// </summary>
        private static int PixelSize2StandardSizeIndex(int aRequiredSize)
        {
            var index = 0;
            while (index < ImageStandardSizes.Length && ImageStandardSizes[index] != aRequiredSize)
                index++;

            if (index >= ImageStandardSizes.Length)
            {
                return -1;
            }

            return index;
        }

        private void LoadImage()
        {
            // With a null or empty name nothing changes, so the status stays unloaded and GetImage
            // falls through to its default case and returns null on every call.
            if (!string.IsNullOrEmpty(_name))
            {
                var uri = Icons.IconNameToUriPath(_name);
                try
                {
                    using (var stream = Application.GetResourceStream(uri).Stream)
                    {
                        LoadImage(stream);
                    }
                }
                catch (IOException)
                {
                    _iconStatus = IconStatus.FailedOnLoad;
                }
            }
        }

        private void LoadImage(Stream aStream)
        {
            try
            {
                // OnLoad decodes everything now, so the frames outlive the stream, which the caller
                // may dispose right after this call.
                var decoder = BitmapDecoder.Create(aStream,
                                                   BitmapCreateOptions.None,
                                                   BitmapCacheOption.OnLoad);

                // A stream that decodes to no frames counts as a failed load.
                if (!decoder.Frames.Any())
                {
                    _iconStatus = IconStatus.FailedOnLoad;
                    return;
                }

                //
                // Check if the images have a size which we can handle fastly
                // 

                if (decoder.Frames.All(f =>
                                           {
                                               // A single non-square or non-standard frame switches
                                               // the whole icon to CustomSizes.
                                               return f.PixelWidth == f.PixelHeight && PixelSize2StandardSizeIndex(f.PixelWidth) >= 0;
                                           }))
                {
                    _iconStatus = IconStatus.StandardSizes;
                    _imageBySize = new ImageSource[ImageStandardSizes.Length];
                }
                else
                {
                    _iconStatus = IconStatus.CustomSizes;
                }

                // Sorting before the fill lets the null checks below keep only the deepest frame
                // for each slot.
                var bestOrder = decoder.Frames.OrderByDescending(f => f.Format.BitsPerPixel);
                foreach (var frame in bestOrder)
                {
                    if (_iconStatus == IconStatus.StandardSizes)
                    {
                        // This cannot return -1 here, because the All check above has already
                        // accepted every frame's width.
                        var sizeIndex = PixelSize2StandardSizeIndex(frame.PixelWidth);
                        if (_imageBySize[sizeIndex] == null)
                        {
                            _imageBySize[sizeIndex] = frame;
                        }
                    }
                    else if (_imageBySize == null)
                    {
                        // Keep only the first frame, which has the deepest colour.
                        _imageBySize = new ImageSource[] { frame };
                    }
                }
            }
            catch (FileFormatException)
            {
                // Decoding errors are recorded as a status instead of being rethrown to the
                // caller.
                _iconStatus = IconStatus.FailedOnLoad;
            }
            catch (IOException)
            {
                _iconStatus = IconStatus.FailedOnLoad;
            }
            catch (NotSupportedException)
            {
                _iconStatus = IconStatus.FailedOnLoad;
            }
        }
    }
}
