/*
 * Wraps one catalog record as a read-only IKtPrzejscieGwintWz. The base wrapper keeps the
 * KtPrzejscieGwintWzInternal given to the constructor as OriginalItem, and each property casts it
 * back and returns the matching field at call time.
 */
using System;
using System.ComponentModel.Composition;
using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{   
	/// <summary>
	/// Re-implementing IKatItem here means an IKatItem reference resolves Metka to the explicit
	/// member at the end, not to the public Metka.
	/// </summary>
	public class KtPrzejscieGwintWz :  KatItemWrapperBase, IKtPrzejscieGwintWz, IKatItem
    {
        internal KtPrzejscieGwintWz(KtPrzejscieGwintWzInternal anOriginalKtPrzejscieGwintWz, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider ,Appliance anAppliance)
            : base(anOriginalKtPrzejscieGwintWz, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        {
        }

        private KtPrzejscieGwintWzInternal StrongTypedOriginalItem
        {
            get { return (KtPrzejscieGwintWzInternal) OriginalItem; }
        }

        /// <summary>
        /// Index numerowy `TAMetkaType` - metka wartosci
        /// </summary>
        public int Metka
        {
            // The public Metka serves callers typed as this class. It and IKatItem.Metka both read
            // from the same wrapped record.
            get { return StrongTypedOriginalItem.Metka; }
        }
	
        /// <summary>
        /// `Flagi`
        /// </summary>
        public uint Flagi
        {
            get { return StrongTypedOriginalItem.Flagi; }
        }
	
        /// <summary>
        /// `Zastosowanie`.
        /// </summary>
        public uint Zastosowanie
        {
            get { return StrongTypedOriginalItem.Zastosowanie; }
        }
    
        /// <summary>
        /// `Srednica wa/aar`
        /// </summary>
        public int SrednicaWAaar
        {
            get { return StrongTypedOriginalItem.SrednicaWAaar; }
        }
	
        /// <summary>
        /// `Srednica z/aar`
        /// </summary>
        public int SrednicaZAaar
        {
            get { return StrongTypedOriginalItem.SrednicaZAaar; }
        }
	
        /// <summary>
        /// Lista metek ksztaltek do ktorych pasuje to przejscie.
        /// </summary>
        public ITablicaShortMetek ListaMetek
        {
            // Returned as the internal record gives it, without passing through the item wrappers
            // provider.
            get { return StrongTypedOriginalItem.ListaMetek; }
        }
	
        int IKatItem.Metka
        {
            get { return OriginalItem.Metka; }
        }
    }
}
