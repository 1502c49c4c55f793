/*
 * Gives read-only access to one catalog record through IKtWezelTrojnikowy. KatItemWrapperBase
 * stores the record passed to the constructor as OriginalItem. Each getter casts it back to
 * KtWezelTrojnikowyInternal and forwards the read, so a value is fetched from the record on every
 * call and nothing is cached.
 */
using System.ComponentModel.Composition;
using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{   
	/// <summary>
	/// Listing IKatItem again makes this class's explicit Metka the one that an IKatItem reference
	/// reaches.
	/// </summary>
	public class KtWezelTrojnikowy :  KatItemWrapperBase, IKtWezelTrojnikowy, IKatItem
    {
        /// <summary>
        /// Only callers inside this assembly can construct it, and they must supply the typed
        /// internal record that the getters rely on.
        /// </summary>
        internal KtWezelTrojnikowy(KtWezelTrojnikowyInternal anOriginalKtWezelTrojnikowy, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider ,Appliance anAppliance)
            : base(anOriginalKtWezelTrojnikowy, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        {
        }

        private KtWezelTrojnikowyInternal StrongTypedOriginalItem
        {
            // The cast is repeated on every property read, and a record of the wrong type throws
            // InvalidCastException.
            get { return (KtWezelTrojnikowyInternal) OriginalItem; }
        }

        /// <summary>
        /// Wyliczenie elementowe `TIdPolaczeniaWezla1` pochodne typu `KWezelTrojnikowyType`
        /// </summary>
        public int IdWezla
        {
            get { return StrongTypedOriginalItem.IdWezla; }
        }
	
        /// <summary>
        /// `Zastosowanie`.
        /// </summary>
        public uint Zastosowanie
        {
            get { return StrongTypedOriginalItem.Zastosowanie; }
        }
	
        /// <summary>
        /// Klasa wezla podlega definicji regul dzielenia..
        /// </summary>
        public int Klasawezla
        {
            get { return StrongTypedOriginalItem.Klasawezla; }
        }
	
        /// <summary>
        /// `Srednica1` [mm].
        /// </summary>
        public int Srednica1
        {
            get { return StrongTypedOriginalItem.Srednica1; }
        }
	
        /// <summary>
        /// `Srednica2` [mm].
        /// </summary>
        public int Srednica2
        {
            get { return StrongTypedOriginalItem.Srednica2; }
        }
	
        /// <summary>
        /// `Srednica odgal`
        /// </summary>
        public int Srednicaodgal
        {
            get { return StrongTypedOriginalItem.Srednicaodgal; }
        }
	
        /// <summary>
        /// `Baza wezla` [mm].
        /// </summary>
        public int Bazawezla
        {
            get { return StrongTypedOriginalItem.Bazawezla; }
        }
	
        int IKatItem.Metka
        {
            // Uses OriginalItem directly, because Metka needs no typed view.
            get { return OriginalItem.Metka; }
        }
    }
}
