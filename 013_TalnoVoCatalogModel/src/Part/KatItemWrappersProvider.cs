/*
 * Turns one delegate into an IKatItemWrappersProvider: the constructor keeps the function, and
 * GetWrapper forwards each call to it.
 */
using System;

using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>Implementacja interfejsu <see cref="IKatItemWrappersProvider"/>.</summary>
    internal class KatItemWrappersProvider : IKatItemWrappersProvider
    {
        /// <summary>Funkcja tworząca wrapper.</summary>
        readonly Func<IKatItem, IKatalogWrappersProvider, IKatItemWrappersProvider, Appliance, IKatItem> _getWrapperFunc;

        /// <summary>Konstruktor.</summary>
        /// <param name="aGetWrapperFunc"><see cref="_getWrapperFunc"/></param>
        internal KatItemWrappersProvider(
            Func<IKatItem, IKatalogWrappersProvider, IKatItemWrappersProvider, Appliance, IKatItem> aGetWrapperFunc
            )
        {
            // The delegate is stored as given and invoked on every GetWrapper call, so any caching
            // is up to the function itself.
            _getWrapperFunc = aGetWrapperFunc;
        }

        /// <inheritdoc/>
        public IKatItem GetWrapper(
            IKatItem aCatalogItem,
            IKatalogWrappersProvider aCatalogWrappersProvider,
            Appliance anAppliance
            )
        {
            // Passes this provider as the third argument, so the wrapper function receives the
            // provider it was reached through along with the item, the catalog-level provider and
            // the Appliance.
            return _getWrapperFunc(aCatalogItem, aCatalogWrappersProvider, this, anAppliance);
        }
    }
}
