/*
 * Wraps a settings record from the catalog as a read-only IKtrDaneOgolne, forwarding each property
 * to the KtrDaneOgolneInternal that the base wrapper keeps as OriginalItem. Values are read from
 * that record on every access and never cached here.
 */
using System.ComponentModel.Composition;
using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{   
	/// <summary>
	/// Re-implementing IKatItem here ties IKatItem.Metka to the explicit member at the end of this
	/// class.
	/// </summary>
	public class KtrDaneOgolne :  KatItemWrapperBase, IKtrDaneOgolne, IKatItem
    {
        /// <summary>
        /// Being internal, the wrapper is created only inside this assembly, from a typed internal
        /// record that the getters cast back to.
        /// </summary>
        internal KtrDaneOgolne(KtrDaneOgolneInternal anOriginalKtrDaneOgolne, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider ,Appliance anAppliance)
            : base(anOriginalKtrDaneOgolne, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        {
        }

        private KtrDaneOgolneInternal StrongTypedOriginalItem
        {
            // A record of any other type makes this cast, and so every getter, throw
            // InvalidCastException.
            get { return (KtrDaneOgolneInternal) OriginalItem; }
        }

        /// <summary>
        /// Flagi sterujace doborem.
        /// </summary>
        public uint DoFlagi
        {
            // DoFlagi is passed on as a raw uint, and the wrapper does not interpret its bits.
            get { return StrongTypedOriginalItem.DoFlagi; }
        }
	
        /// <summary>
        /// `DoMinStopienDopasowaniaSrPrzyDoborzeTrojnikow`
        /// </summary>
        public int DoMinstopiendopasowaniasrprzydoborzetrojnikow
        {
            get { return StrongTypedOriginalItem.DoMinstopiendopasowaniasrprzydoborzetrojnikow; }
        }
	
        /// <summary>
        /// `DoMaxStopienDopasowaniaSrPrzyDoborzeTrojnikow`
        /// </summary>
        public int DoMaxstopiendopasowaniasrprzydoborzetrojnikow
        {
            get { return StrongTypedOriginalItem.DoMaxstopiendopasowaniasrprzydoborzetrojnikow; }
        }
	
        /// <summary>
        /// `DoOldSrodkowyKtorejDobierajKolanoDlaElZmianyKier`
        /// </summary>
        public double DoOldsrodktorejdobierajkolanodlaelzmianakier
        {
            get { return StrongTypedOriginalItem.DoOldsrodktorejdobierajkolanodlaelzmianakier; }
        }
	
        /// <summary>
        /// `DoSredniProcentGruboscSciankiRur`
        /// </summary>
        public int DoSredniprocentgruboscisciankirur
        {
            get { return StrongTypedOriginalItem.DoSredniprocentgruboscisciankirur; }
        }
	
        /// <summary>
        /// Maksymalna odchylka trojnika
        /// </summary>
        public double DoMaksymalnaodchylkatrojnika
        {
            get { return StrongTypedOriginalItem.DoMaksymalnaodchylkatrojnika; }
        }
	
        int IKatItem.Metka
        {
            // Reads Metka without the typed cast.
            get { return OriginalItem.Metka; }
        }
	}
}
