/*
 * Supplies the producer logo from the default CustomerInfo. It extracts the picture at the
 * requested height and caches one image per height; the width is ignored.
 */
using System.Collections.Generic;
using System.Windows.Media;

namespace TalnoVo.Themes
{
    internal class CustomerInfoProducerLogo : ISharedImage
    {
        private Dictionary<int, ImageSource> _logoOfHeight = new();

        public ImageSource GetImage(int aRequiredWidth, int aRequiredHeight)
        {
            _logoOfHeight.TryGetValue(aRequiredHeight, out ImageSource imageSource);
            if (imageSource == null)
            {
                CustomerInfo customerInfo = CustomerInfo.DefaultCustomerInfo;
                // A height of zero or less becomes MaxLogoHeightAsInt after the cache lookup. A
                // request for 0 therefore misses each time and is stored under the max height.
                aRequiredHeight = aRequiredHeight > 0 ? aRequiredHeight : customerInfo.MaxLogoHeightAsInt;
                // With no logo index nothing is cached and null is returned.
                if (customerInfo.LogoGlownePictureIndex != null)
                {
                    imageSource = customerInfo.ExtractPicture((int)customerInfo.LogoGlownePictureIndex, aRequiredHeight);
                    _logoOfHeight[aRequiredHeight] = imageSource;
                }
            }
            return imageSource;
        }
    }
}
