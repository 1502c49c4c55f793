/*
 * Exposes one climate-station record from the catalog as a read-only IKteStacjaMeteo by forwarding
 * every property to the internal record that KatItemWrapperBase keeps as OriginalItem. Each getter
 * casts that record back to KteStacjaMeteoInternal and returns its value, so nothing is stored in
 * the wrapper. The class is not sealed: KteStacjaMeteoSnip derives from it and passes a
 * KteStacjaMeteoSnipInternal through this constructor, so the casts here also apply to that more
 * derived record.
 */
using System.ComponentModel.Composition;
using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{   
    /// <summary>
    /// Baza danych klimatycznych stacji meteorologicznych (statusy: aktualny)
    /// </summary>
	public class KteStacjaMeteo :  KatItemWrapperBase, IKteStacjaMeteo, IKatItem
    {
        /// <summary>
        /// The KteStacjaMeteoInternal parameter type is what the cast in StrongTypedOriginalItem
        /// relies on, both for this class and for subclasses that pass a derived record.
        /// </summary>
        internal KteStacjaMeteo(KteStacjaMeteoInternal anOriginalKteStacjaMeteo, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider ,Appliance anAppliance)
            : base(anOriginalKteStacjaMeteo, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        {
        }

        private KteStacjaMeteoInternal StrongTypedOriginalItem
        {
            // This member is private, so KteStacjaMeteoSnip declares its own typed view. Both
            // views cast the same OriginalItem.
            get { return (KteStacjaMeteoInternal) OriginalItem; }
        }

        /// <summary>
        /// Wyliczenie elementowe `KKteStacjeMeteoType`
        /// </summary>
        public int IdStacjiMeteo
        {
            get { return StrongTypedOriginalItem.IdStacjiMeteo; }
        }

        /// <summary>
        /// `K1`(1), `K2`(2), `K3`(3)
        /// </summary>
        public int NumerStrefyKlim
        {
            get { return StrongTypedOriginalItem.NumerStrefyKlim; }
        }
	
        /// <summary>
        /// `Roczna Amplit.Temp.`.
        /// </summary>
        public double RocznaAmplitTemp
        {
            get { return StrongTypedOriginalItem.RocznaAmplitTemp; }
        }
	
        /// <summary>
        /// `Srednia roczna`
        /// </summary>
        public double SredniaRoczna
        {
            get { return StrongTypedOriginalItem.SredniaRoczna; }
        }
	
        /// <summary>
        /// `Do obliczen Temp.Zewn.`
        /// </summary>
        public double OblTempZewn
        {
            get { return StrongTypedOriginalItem.OblTempZewn; }
        }
	
        /// <summary>
        /// `Dlugosc geograficzna`
        /// </summary>
        public int DlGeograficzna
        {
            get { return StrongTypedOriginalItem.DlGeograficzna; }
        }
	
        /// <summary>
        /// `Szerokosc geogr.`
        /// </summary>
        public int SzerGeograficzna
        {
            get { return StrongTypedOriginalItem.SzerGeograficzna; }
        }
	
        /// <summary>
        /// `Flagi` (flagi bitowe)
        /// </summary>
        public uint Flagi
        {
            get { return StrongTypedOriginalItem.Flagi; }
        }
	
        /// <summary>
        /// `Sr.Temp.Mies.`
        /// </summary>
        public IKteStacjaMeteoSrTempMies TempMies
        {
            // The nested blocks TempMies, Dni, Dane and Ausnorm are returned as the internal
            // record hands them out, without wrapping.
            get { return StrongTypedOriginalItem.TempMies; }
        }
	
        /// <summary>
        /// `Lb.dni`
        /// </summary>
        public IKteStacjaMeteoKteLiczbaDni Dni
        {
            get { return StrongTypedOriginalItem.Dni; }
        }
	
        /// <summary>
        /// `Dane`
        /// </summary>
        public IKteStacjaMeteoDinDane Dane
        {
            get { return StrongTypedOriginalItem.Dane; }
        }
	
        /// <summary>
        /// `Ausnorm`
        /// </summary>
        public IKteStacjaMeteoDaneAt Ausnorm
        {
            get { return StrongTypedOriginalItem.Ausnorm; }
        }
	
        /// <summary>
        /// `Kod katastru`
        /// </summary>
        public string KodKatastra
        {
            // The string reference is forwarded unchanged, so it is null whenever the internal
            // record returns null.
            get { return StrongTypedOriginalItem.KodKatastra; }
        }
	
        int IKatItem.Metka
        {
            // Reads the untyped OriginalItem. KteStacjaMeteoSnip re-implements IKatItem with the
            // same body.
            get { return OriginalItem.Metka; }
        }
    }
}
