/*
 * Wraps a RysunekInternal catalog record and exposes only its Metka and its Picture, both read
 * from the internal item on each access.
 */
using TalnoVo;
using TalnoVo.Utils;
using TalnoVo.CatalogModel;
using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{
    public class Rysunek : KatItemWrapperBase, IRecordReader, IKatItem, IKatItemSetParentOwner, IRysunek
    {
        internal Rysunek(RysunekInternal anOriginalRysunek, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
            : base(anOriginalRysunek, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        {
        }

        private RysunekInternal StrongTypedOriginalItem
        {
            get
            {
                return (RysunekInternal)OriginalItem;
            }
        }
        public int Metka
        {
            get
            {
                return StrongTypedOriginalItem.Metka;
            }
        }

        /// <summary>
        /// Returned as the internal item provides it; no wrapper provider is applied to the picture
        /// here.
        /// </summary>
        public IRsmPicture Picture
        {
            get
            {
                return StrongTypedOriginalItem.Picture;
            }
        }

        /// <summary>
        /// Reads from the untyped OriginalItem, so the IKatItem path needs no cast.
        /// </summary>
        int IKatItem.Metka
        {
            get
            {
                return OriginalItem.Metka;
            }
        }

    }
}
