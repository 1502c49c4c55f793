/*
 * Loads a named icon and returns the frame that best fits a requested size. The icon is decoded
 * from a stream passed to the constructor, or otherwise from an application resource on the first
 * GetImage call. Load(stream) keeps one frame per size when every frame is square and of a
 * standard size; otherwise it keeps only the frame with the highest bit depth. The status field
 * records which case applied, or a failure, and GetImage reads it to decide how to answer. While
 * status is Unknown, GetImage tries the resource load again.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Media.Imaging;

namespace TalnoVo.Themes.Logos
{
    internal class LogoNazwapliku : TalnoVo.Themes.Logos.ILogo
    {
        /// <summary>
        /// Ascending order matters: GetImage scans it from the end, and in the StandardSizes case
        /// images is indexed in parallel with it.
        /// </summary>
        private static readonly int[] StandardIconSizes = new int[] { 16, 24, 32, 48, 64, 96, 128, 256 };
        /// <summary>
        /// For StandardSizes, one slot per entry of StandardIconSizes, null where no frame had that
        /// size; for CustomSizes, a single frame.
        /// </summary>
        private System.Windows.Media.ImageSource[] images;
        private readonly string iconName;
        private TalnoVo.Themes.IconStatus status;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public LogoNazwapliku(string iconName)
        {
            this.iconName = iconName;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public LogoNazwapliku(string iconName, System.IO.Stream stream)
        {
            this.iconName = iconName;
            // Decoding happens here, so unless Load(stream) throws, status is no longer Unknown
            // and GetImage does not read the resource.
            Load(stream);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public System.Windows.Media.ImageSource GetImage(int width, int height)
        {
            if (status == TalnoVo.Themes.IconStatus.Unknown)
            {
                Load();
            }
            switch(status)
            {
            case TalnoVo.Themes.IconStatus.FailedOnLoad:
                return null;
            case TalnoVo.Themes.IconStatus.StandardSizes:
                // The larger dimension decides, e.g. a 24x40 request is treated as 40.
                int requestedSize = System.Math.Max(width, height);
                int index = StandardIconSizes.Length - 1;
                System.Windows.Media.ImageSource best = null;
                // Scanning from 256 down, a loaded frame replaces best while its size is at least
                // the request. Frames 16, 32 and 256 with a request of 24 give 256, then 32, and
                // 16 is rejected, so the result is 32. A request of 300 keeps 256. With a request
                // of 0, only the first loaded frame met is taken, which is the largest.
                do
                {
                    bool take = (object)images[index] != null;
                    if (requestedSize != 0)
                    {
                        take &= ((object)best == null || !(StandardIconSizes[index] < requestedSize));
                    }
                    else
                    {
                        take &= ((object)best == null);
                    }
                    if (take)
                    {
                        best = images[index];
                    }
                    index--;
                }
                while(index >= 0);
                return best;
            case TalnoVo.Themes.IconStatus.CustomSizes:
                // The single kept frame is returned whatever size is asked for.
                return images[0];
            default:
                // Reached while status is still Unknown, e.g. when the icon name is empty.
                return null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static int IndexOfStandardSize(int size)
        {
            int index = 0;
            for (; index < StandardIconSizes.Length && StandardIconSizes[index] != size; index++)
            {
            }
            if (index >= StandardIconSizes.Length)
            {
                return -1;
            }
            return index;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Load()
        {
            // With no name nothing is loaded and status stays Unknown, so each GetImage call comes
            // back here and gets null.
            if (!string.IsNullOrEmpty(iconName))
            {
                Uri uri = TalnoVo.Themes.Icons.IconNameToUriPath(iconName);
                try
                {
                    // A missing resource (IOException) marks the load as failed here; bad image
                    // data is marked by Load(stream). Any other exception goes to the caller.
                    using (Stream stream = Application.GetResourceStream(uri).Stream)
                    {
                        Load(stream);
                    }
                }
                catch(IOException)
                {
                    status = TalnoVo.Themes.IconStatus.FailedOnLoad;
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Load(System.IO.Stream stream)
        {
            try
            {
                // OnLoad caching reads the whole image during creation, so the frames stay usable
                // after the stream is disposed.
                System.Windows.Media.Imaging.BitmapDecoder decoder = System.Windows.Media.Imaging.BitmapDecoder.Create(stream, System.Windows.Media.Imaging.BitmapCreateOptions.None, System.Windows.Media.Imaging.BitmapCacheOption.OnLoad);
                if (!System.Linq.Enumerable.Any(decoder.Frames))
                {
                    status = TalnoVo.Themes.IconStatus.FailedOnLoad;
                    return;
                }
                // One frame that is not square or not a listed size, e.g. 20x20, sends the whole
                // icon to CustomSizes.
                if (System.Linq.Enumerable.All(decoder.Frames, l => l.PixelWidth == l.PixelHeight && !(IndexOfStandardSize(l.PixelWidth) < 0)))
                {
                    status = TalnoVo.Themes.IconStatus.StandardSizes;
                    images = new System.Windows.Media.ImageSource[StandardIconSizes.Length];
                }
                else
                {
                    status = TalnoVo.Themes.IconStatus.CustomSizes;
                }
                // Highest bit depth comes first, so when two frames share a size the deeper one
                // fills the slot and later ones are skipped.
                foreach (System.Windows.Media.Imaging.BitmapFrame frame in System.Linq.Enumerable.OrderByDescending(decoder.Frames, l => l.Format.BitsPerPixel))
                {
                    if (status == TalnoVo.Themes.IconStatus.StandardSizes)
                    {
                        int sizeIndex = IndexOfStandardSize(frame.PixelWidth);
                        if ((object)images[sizeIndex] == null)
                        {
                            images[sizeIndex] = frame;
                        }
                    }
                    else if ((object)images == null)
                    {
                        // Only the first frame is kept, which has the highest bit depth.
                        images = new System.Windows.Media.ImageSource[] { frame };
                    }
                }
            }
            catch (System.IO.FileFormatException)
            {
                // Corrupt, unreadable or unsupported image data marks the icon as failed, and the
                // exception is not passed on.
                status = TalnoVo.Themes.IconStatus.FailedOnLoad;
            }
            catch (System.IO.IOException)
            {
                status = TalnoVo.Themes.IconStatus.FailedOnLoad;
            }
            catch (System.NotSupportedException)
            {
                status = TalnoVo.Themes.IconStatus.FailedOnLoad;
            }
        }
    }
}
