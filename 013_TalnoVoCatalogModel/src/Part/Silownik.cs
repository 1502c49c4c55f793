/*
 * Wraps a SilownikInternal catalog record and forwards Metka, NrKat, Srednica and OznProd to it on
 * each read; the class keeps no data of its own.
 */
using TalnoVo;
using TalnoVo.Utils;
using TalnoVo.CatalogModel;
using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{
    public class Silownik : KatItemWrapperBase, IRecordReader, IKatItem, IKatItemSetParentOwner, ISilownik
    {
        internal Silownik(SilownikInternal anOriginalSilownik, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
            : base(anOriginalSilownik, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        {
        }

        /// <summary>
        /// Casts OriginalItem on each read; another type raises InvalidCastException, and a null
        /// item makes every getter throw NullReferenceException.
        /// </summary>
        private SilownikInternal StrongTypedOriginalItem
        {
            get
            {
                return (SilownikInternal)OriginalItem;
            }
        }
        public int Metka
        {
            get
            {
                return StrongTypedOriginalItem.Metka;
            }
        }

        /// <summary>
        /// NrKat and OznProd are strings returned as stored, with no null or empty check here.
        /// </summary>
        public string NrKat
        {
            get
            {
                return StrongTypedOriginalItem.NrKat;
            }
        }

        public int Srednica
        {
            get
            {
                return StrongTypedOriginalItem.Srednica;
            }
        }

        public string OznProd
        {
            get
            {
                return StrongTypedOriginalItem.OznProd;
            }
        }

        /// <summary>
        /// Reads from the untyped OriginalItem, so the IKatItem path skips the cast.
        /// </summary>
        int IKatItem.Metka
        {
            get
            {
                return OriginalItem.Metka;
            }
        }

    }
}
