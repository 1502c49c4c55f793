/*
 * Supplies the main logo from the default customer info by extracting the picture at its
 * configured index, and caches each extracted image by height. Width plays no part in the result.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows.Media;

namespace TalnoVo.Themes.Logos
{
    internal class LogoMain : TalnoVo.Themes.Logos.ILogo
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public System.Windows.Media.ImageSource GetImage(int width, int height)
        {
            System.Windows.Media.ImageSource image;
            cache.TryGetValue(height, out image);
            if ((object)image == null)
            {
                TalnoVo.Themes.CustomerInfo customerInfo = TalnoVo.Themes.CustomerInfo.DefaultCustomerInfo;
                // A non-positive height falls back to the customer's maximum logo height. The
                // cache lookup above used the original value, while the store below uses this one.
                height = height > 0 ? height : customerInfo.MaxLogoHeightAsInt;
                // Without a configured picture index, null is returned and nothing is cached.
                if (customerInfo.LogoGlownePictureIndex.HasValue)
                {
                    image = customerInfo.ExtractPicture(customerInfo.LogoGlownePictureIndex.Value, height);
                    cache[height] = image;
                }
            }
            return image;
        }

        private Dictionary<int, System.Windows.Media.ImageSource> cache = new Dictionary<int, System.Windows.Media.ImageSource>();
    }
}
