/*
 * Wraps a PeszelInternal item and exposes its sizes, resistances and limits as read-only
 * properties. AkcObowiazkowe and AkcOpcjonalne are explicit IPeszel members, while the rest are
 * public. Every getter except IKatItem.Metka casts OriginalItem to PeszelInternal on each access,
 * so nothing is cached here and each read reflects the wrapped item.
 */
using System;
using TalnoVo.CatalogModel.Part.BaseClasses;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part {
    public class Peszel : KatItemWrapperBase
                                          , IPeszel, IKatItem
    {
        #region Initialize

        /// <summary>
        /// The constructor is internal and only forwards its arguments to KatItemWrapperBase. The
        /// PeszelInternal parameter is what the cast depends on.
        /// </summary>
        internal Peszel(PeszelInternal anOriginalPeszel, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
            :
            base(anOriginalPeszel, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        { }

        #endregion

        #region Private

        /// <summary>
        /// This direct cast throws InvalidCastException if OriginalItem holds another type, and
        /// every public getter uses it.
        /// </summary>
        private PeszelInternal StrongTypedOriginalItem
        {
            get { return (PeszelInternal)OriginalItem; }
        }

        #endregion

        #region Base
        //Base

        public Int32 Metka
        {
            get { return StrongTypedOriginalItem.Metka; }
        }

        //Base
        #endregion

        public UInt32 Flagi
        {
            get { return StrongTypedOriginalItem.Flagi; }
        }

        /// <summary>
        /// SrednicaNom and Maxsrednicapasuje are Int32, while SrednicaZewn and Maxsrednicadobzaworu
        /// are Double. Comparisons between them mix integer and floating values.
        /// </summary>
        public Int32 SrednicaNom
        {
            get { return StrongTypedOriginalItem.SrednicaNom; }
        }

        public Double SrednicaZewn
        {
            get { return StrongTypedOriginalItem.SrednicaZewn; }
        }

        public Double GrubScianki
        {
            get { return StrongTypedOriginalItem.GrubScianki; }
        }

        public Double OporCieplny
        {
            get { return StrongTypedOriginalItem.OporCieplny; }
        }

        public Double RObl
        {
            get { return StrongTypedOriginalItem.RObl; }
        }

        public Double Wmax
        {
            get { return StrongTypedOriginalItem.Wmax; }
        }

        public Double CisMax
        {
            get { return StrongTypedOriginalItem.CisMax; }
        }

        public Double OdstepPodpor
        {
            get { return StrongTypedOriginalItem.OdstepPodpor; }
        }

        public Double DlugoscOdcinka
        {
            get { return StrongTypedOriginalItem.DlugoscOdcinka; }
        }

        public Int32 Maxsrednicapasuje
        {
            get { return StrongTypedOriginalItem.Maxsrednicapasuje; }
        }

        public Double Maxsrednicadobzaworu
        {
            get { return StrongTypedOriginalItem.Maxsrednicadobzaworu; }
        }

        /// <summary>
        /// This list and AkcOpcjonalne are explicit, so a caller holding Peszel directly must cast
        /// to IPeszel to read them.
        /// </summary>
        ListOfIOdwDoAkcesorium IPeszel.AkcObowiazkowe
        {
            get { return StrongTypedOriginalItem.AkcObowiazkowe; }
        }

        ListOfIOdwDoAkcesorium IPeszel.AkcOpcjonalne
        {
            get { return StrongTypedOriginalItem.AkcOpcjonalne; }
        }

        #region Base
        //Base implementation

        Int32 IKatItem.Metka
        {
            // This serves callers holding the object as IKatItem, reading Metka through the
            // base-typed OriginalItem without the typed cast.
            get { return OriginalItem.Metka; }
        }

        //Base implementation
        #endregion
        #region Overrides
        //Overrides

        //Overrides
        #endregion
    }
}
