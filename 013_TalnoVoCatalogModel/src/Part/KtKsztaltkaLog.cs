/*
 * Presents one catalog record as a read-only IKtKsztaltkaLog by forwarding each property to an
 * internal record kept by the base wrapper. The constructor hands that record, both wrapper
 * providers and the appliance to KatItemWrapperBase, which exposes the record as OriginalItem.
 * Every getter casts it back to KtKsztaltkaLogInternal and reads the field anew on each call, so
 * the wrapper keeps no values of its own.
 */
using System.ComponentModel.Composition;
using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{   
	/// <summary>
	/// Naming IKatItem again re-implements that interface in this class, so a caller holding an
	/// IKatItem reference reaches the explicit Metka defined at the end.
	/// </summary>
	public class KtKsztaltkaLog :  KatItemWrapperBase, IKtKsztaltkaLog, IKatItem
    {
        /// <summary>
        /// Being internal, the wrapper can only be created inside this assembly, and the record
        /// passed here is what the typed getters later cast back.
        /// </summary>
        internal KtKsztaltkaLog(KtKsztaltkaLogInternal anOriginalKtKsztaltkaLog, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider ,Appliance anAppliance)
            : base(anOriginalKtKsztaltkaLog, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        {
        }

        private KtKsztaltkaLogInternal StrongTypedOriginalItem
        {
            // A null OriginalItem casts to null, so each getter then throws
            // NullReferenceException; a record of another type throws InvalidCastException here.
            get { return (KtKsztaltkaLogInternal) OriginalItem; }
        }

        /// <summary>
        /// Wyliczenie elementowe `TIdKsztaltki`
        /// </summary>
        public int IdKsztaltki
        {
            get { return StrongTypedOriginalItem.IdKsztaltki; }
        }
	
        /// <summary>
        /// `Zastosowanie`.
        /// </summary>
        public uint Zastosowanie
        {
            get { return StrongTypedOriginalItem.Zastosowanie; }
        }
	
        /// <summary>
        /// `Klasa` ciepl.
        /// </summary>
        public int Klasa
        {
            get { return StrongTypedOriginalItem.Klasa; }
        }
	
        /// <summary>
        /// `Sr.rury`  (0-wg 2-zewnetrznej).
        /// </summary>
        public int Srrury
        {
            get { return StrongTypedOriginalItem.Srrury; }
        }
	
        /// <summary>
        /// `Sprawdzaj` max. spadek (0-wg sredniej,1-wg mniejszej rury).
        /// </summary>
        public int Sprawdzaj
        {
            get { return StrongTypedOriginalItem.Sprawdzaj; }
        }
	
        /// <summary>
        /// `Min.sr.rewizol`
        /// </summary>
        public double Minsrzewizol
        {
            get { return StrongTypedOriginalItem.Minsrzewizol; }
        }
	
        /// <summary>
        /// `Max.sr.rewizol`
        /// </summary>
        public double Maxsrzewizol
        {
            get { return StrongTypedOriginalItem.Maxsrzewizol; }
        }
	
        /// <summary>
        /// `Dod.opor`
        /// </summary>
        public double Dodopor
        {
            get { return StrongTypedOriginalItem.Dodopor; }
        }
	
        /// <summary>
        /// `Nadaje sie do typow dzialek`.
        /// </summary>
        public uint Nadajesiedotypowdzialek
        {
            get { return StrongTypedOriginalItem.Nadajesiedotypowdzialek; }
        }
	
        /// <summary>
        /// `Sr.rur do doboru1`
        /// </summary>
        public int Srrurydodoboru1
        {
            get { return StrongTypedOriginalItem.Srrurydodoboru1; }
        }
	
        /// <summary>
        /// `Sr.rur do doboru2`
        /// </summary>
        public int Srrurydodoboru2
        {
            get { return StrongTypedOriginalItem.Srrurydodoboru2; }
        }
	
        /// <summary>
        /// `Lista metek`
        /// </summary>
        public ITablicaShortMetek ListaMetek
        {
            // Both metka tables are passed on as the internal record returns them, with no
            // wrapping by the item wrappers provider.
            get { return StrongTypedOriginalItem.ListaMetek; }
        }
	
        /// <summary>
        /// `Metki rur`
        /// </summary>
        public ITablicaShortMetek MetkiRur
        {
            get { return StrongTypedOriginalItem.MetkiRur; }
        }
	
        int IKatItem.Metka
        {
            // Reads Metka from the untyped OriginalItem, so this member needs no cast.
            get { return OriginalItem.Metka; }
        }
    }
}
