using System.ComponentModel.Composition;
using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{   
	/// <summary>
	/// Wraps a KtPolaczenieOdbInternal connection record. Each property reads straight through to
	/// it on every call, and this class holds no state of its own.
	/// </summary>
	public class KtPolaczenieOdb :  KatItemWrapperBase, IKtPolaczenieOdb, IKatItem
    {
        internal KtPolaczenieOdb(KtPolaczenieOdbInternal anOriginalKtPolaczenieOdb, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider ,Appliance anAppliance)
            : base(anOriginalKtPolaczenieOdb, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        {
        }

        private KtPolaczenieOdbInternal StrongTypedOriginalItem
        {
            get { return (KtPolaczenieOdbInternal) OriginalItem; }
        }

        /// <summary>
        /// Wyliczenie elementowe `TIdPolaczeniaOdb`
        /// </summary>
        public int IdPolaczenia
        {
            get { return StrongTypedOriginalItem.IdPolaczenia; }
        }
	
        /// <summary>
        /// `Zastosowanie`.
        /// </summary>
        public uint Zastosowanie
        {
            get { return StrongTypedOriginalItem.Zastosowanie; }
        }
	
        /// <summary>
        /// Klasa połączenia podlega definicji regul dzielenia..
        /// </summary>
        public int Klasa
        {
            get { return StrongTypedOriginalItem.Klasa; }
        }
	
        /// <summary>
        /// `Srednica cieplejsza`
        /// </summary>
        public int Srednicacieplejsza
        {
            // Warmer and colder diameters are separate values. The four below repeat this pair for
            // inlet and outlet when a branch leaves to a plot.
            get { return StrongTypedOriginalItem.Srednicacieplejsza; }
        }
	
        /// <summary>
        /// `Srednica zimniejsza`.
        /// </summary>
        public int Srednicazimniejsza
        {
            get { return StrongTypedOriginalItem.Srednicazimniejsza; }
        }
	
        /// <summary>
        /// Srednica cieplejsza z odgalezieniem na działke cwlot
        /// </summary>
        public int Srednicadzialkicwlot
        {
            get { return StrongTypedOriginalItem.Srednicadzialkicwlot; }
        }
	
        /// <summary>
        /// Srednica zimniejsza z odgalezieniem na działke cwlot
        /// </summary>
        public int Srednicadzialkizwlot
        {
            get { return StrongTypedOriginalItem.Srednicadzialkizwlot; }
        }
	
        /// <summary>
        /// Srednica cieplejsza z odgalezieniem na działke wylot
        /// </summary>
        public int Srednicadzialkicwylot
        {
            get { return StrongTypedOriginalItem.Srednicadzialkicwylot; }
        }
	
        /// <summary>
        /// Srednica zimniejsza z odgalezieniem na działke wylot
        /// </summary>
        public int Srednicadzialkizwylot
        {
            get { return StrongTypedOriginalItem.Srednicadzialkizwylot; }
        }
	
        /// <summary>
        /// `RodzajPolaczenia` - Trojnik / Zaslepka / TrojnikDzialka
        /// </summary>
        public int Rodzajpolaczenia
        {
            // Int code for one of the three kinds in the summary; the wrapper passes it on
            // unchecked.
            get { return StrongTypedOriginalItem.Rodzajpolaczenia; }
        }
	
        /// <summary>
        /// `Sprawdzaj` max.spadek (0-wg sredniej,1-wg mniejszej rury).
        /// </summary>
        public int Sprawdzaj
        {
            // 0 checks the maximum fall against the mean diameter, 1 against the smaller pipe.
            get { return StrongTypedOriginalItem.Sprawdzaj; }
        }
	
        /// <summary>
        /// `Min.ods.teppodlaczen`  [m].
        /// </summary>
        public int Minodsteppodlaczen
        {
            // Whole metres only: an int cannot hold a value such as 1.5 m, unlike the rail
            // dimensions below, which are doubles.
            get { return StrongTypedOriginalItem.Minodsteppodlaczen; }
        }
	
        /// <summary>
        /// `Max.ods.teppodlaczen`  [m].
        /// </summary>
        public int Maxodsteppodlaczen
        {
            get { return StrongTypedOriginalItem.Maxodsteppodlaczen; }
        }
	
        /// <summary>
        /// `Szyna montazowa roz.A` [m].
        /// </summary>
        public double Szynamontrozma
        {
            // Metres as a double, so fractions such as 0.25 m are kept.
            get { return StrongTypedOriginalItem.Szynamontrozma; }
        }
	
        /// <summary>
        /// `Szyna montazowa roz.B` [m].
        /// </summary>
        public double Szynamontrozmb
        {
            get { return StrongTypedOriginalItem.Szynamontrozmb; }
        }
	
        /// <summary>
        /// `PolaczenieOdbDaneGeom`
        /// </summary>
        public IKtPolaczenieOdbDaneGeom Polaczenieodbdanegeom
        {
            get { return StrongTypedOriginalItem.Polaczenieodbdanegeom; }
        }
	
        /// <summary>
        /// `Ksztaltki`
        /// </summary>
        public ITablicaInt32 Ksztaltki
        {
            // A plain int table, unlike the three short tag tables that follow.
            get { return StrongTypedOriginalItem.Ksztaltki; }
        }
	
        /// <summary>
        /// `TypyOdb`
        /// </summary>
        public ITablicaShortMetek TypyOdb
        {
            get { return StrongTypedOriginalItem.TypyOdb; }
        }
	
        /// <summary>
        /// `TypyZaw`
        /// </summary>
        public ITablicaShortMetek TypyZaw
        {
            get { return StrongTypedOriginalItem.TypyZaw; }
        }
	
        /// <summary>
        /// `PolozeniePunktow`
        /// </summary>
        public ITablicaShortMetek PolozeniePunktow
        {
            get { return StrongTypedOriginalItem.PolozeniePunktow; }
        }
	
        /// <summary>
        /// Explicit implementation: Metka is reachable only through IKatItem.
        /// </summary>
        int IKatItem.Metka
        {
            get { return OriginalItem.Metka; }
        }
    }
}
