using System;

using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>Implementacja interfejsu <see cref="IKatalogWrappersProvider"/>.</summary>
    internal class KatalogWrappersProvider : IKatalogWrappersProvider
    {
        /// <summary>Funkcja tworząca wrapper.</summary>
        readonly Func<IKatalog, IKatalogWrappersProvider, IKatItemWrappersProvider, Appliance, IKatalog> _getWrapperFunc;

        /// <summary>Konstruktor.</summary>
        /// <param name="aGetWrapperFunc"><see cref="_getWrapperFunc"/></param>
        internal KatalogWrappersProvider(
            Func<IKatalog, IKatalogWrappersProvider, IKatItemWrappersProvider, Appliance, IKatalog> aGetWrapperFunc
            )
        {
            // Not checked for null here, so a null func fails only when GetWrapper is first
            // called.
            _getWrapperFunc = aGetWrapperFunc;
        }

        /// <inheritdoc/>
        public IKatalog GetWrapper(
            IKatalog aCatalog,
            IKatItemWrappersProvider anItemsWrapperProvider,
            Appliance anAppliance
            )
        {
            // The func gets this provider itself as its second argument, together with the item
            // provider and appliance passed in.
            return _getWrapperFunc(aCatalog, this, anItemsWrapperProvider, anAppliance);
        }
    }
}
