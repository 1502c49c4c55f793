/*
 * Exposes a catalog image record as ILogo by returning the Picture of the LogoInternal that the
 * base wrapper keeps as OriginalItem.
 */
using System.ComponentModel.Composition;
using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{   
	public class Logo :  KatItemWrapperBase, ILogo, IKatItem
    {
        internal Logo(LogoInternal anOriginalLogo, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider ,Appliance anAppliance)
            : base(anOriginalLogo, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        {
        }

        private LogoInternal StrongTypedOriginalItem
        {
            get { return (LogoInternal) OriginalItem; }
        }

        /// <summary>
        /// Właściwe dane obrazu
        /// </summary>
        public IKatalXCTPicture Picture
        {
            // The picture object is passed on as the internal record returns it, and it is read
            // again on every access rather than cached.
            get { return StrongTypedOriginalItem.Picture; }
        }
        
        int IKatItem.Metka
        {
            get { return OriginalItem.Metka; }
        }
    }
}
