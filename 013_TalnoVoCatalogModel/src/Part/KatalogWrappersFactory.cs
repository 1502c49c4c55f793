/*
 * Builds a wrapper for a catalog from the kind the catalog reports, casting it to the matching
 * internal class and passing on both wrapper providers and the appliance. The class is exported
 * through MEF under the factory interface, so callers get it by composition, not by constructing
 * it.
 */
using System.ComponentModel.Composition;
using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{
    [Export(typeof(IKatalogWrappersFactory))]
    internal class KatalogWrappersFactory : IKatalogWrappersFactory
    {
        #region IKatWrappersFactor Members

        public IKatalog CreateWrapper(IKatalog aCatalog, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider aItemsWrapperProvider, Appliance anAppliance)
        {
            // A null aCatalog throws NullReferenceException here. Each case's cast assumes the
            // reported kind matches the concrete internal class; if it doesn't, the cast throws
            // InvalidCastException.
            switch (aCatalog.GetKatType())
            {
                case KatalogKind.B: return new KTBKatalog((KTBKatalogInternal)aCatalog, aCatalogWrappersProvider, aItemsWrapperProvider, anAppliance);
                case KatalogKind.E: return new KTEKatalog((KTEKatalogInternal)aCatalog, aCatalogWrappersProvider, aItemsWrapperProvider, anAppliance);
                case KatalogKind.H: return new KTHKatalog((KTHKatalogInternal)aCatalog, aCatalogWrappersProvider, aItemsWrapperProvider, anAppliance);
                case KatalogKind.I: return new KTIKatalog((KTIKatalogInternal)aCatalog, aCatalogWrappersProvider, aItemsWrapperProvider, anAppliance);
                case KatalogKind.R: return new KTRKatalog((KTRKatalogInternal)aCatalog, aCatalogWrappersProvider, aItemsWrapperProvider, anAppliance);
                case KatalogKind.S: return new KTSKatalog((KTSKatalogInternal)aCatalog, aCatalogWrappersProvider, aItemsWrapperProvider, anAppliance);
                case KatalogKind.Z: return new KTZKatalog((KTZKatalogInternal)aCatalog, aCatalogWrappersProvider, aItemsWrapperProvider, anAppliance);
            }
            // Any kind without a case falls through to null, so callers must handle a null
            // wrapper.
            return null;
        }

        #endregion
    }
}
