/*
 * Wraps a KinetaInternal item as a read-only view of its sizes, angles and tolerances. Scalars and
 * the DaneUzup, ZakKatowWlDolotow and ZakKatowWlKolektoraGlownego references are public.
 * AkcObowiazkowe and AkcOpcjonalne are explicit IKineta members. Every getter except
 * IKatItem.Metka casts OriginalItem to KinetaInternal on each access and returns the value
 * unchanged.
 */
using System;
using TalnoVo.CatalogModel.Part.BaseClasses;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part {
    public class Kineta : KatItemWrapperBase
                                          , IKineta, IKatItem
    {
        #region Initialize

        /// <summary>
        /// The constructor is internal and only forwards its arguments to KatItemWrapperBase. The
        /// KinetaInternal parameter is what the cast depends on.
        /// </summary>
        internal Kineta(KinetaInternal anOriginalKineta, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
            :
            base(anOriginalKineta, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        { }

        #endregion

        #region Private

        /// <summary>
        /// A direct cast is used, so an item of another type makes each getter that uses it throw
        /// InvalidCastException.
        /// </summary>
        private KinetaInternal StrongTypedOriginalItem
        {
            get { return (KinetaInternal)OriginalItem; }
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

        public Double Srednicanom
        {
            get { return StrongTypedOriginalItem.Srednicanom; }
        }

        public Double Wysokosccalk
        {
            get { return StrongTypedOriginalItem.Wysokosccalk; }
        }

        /// <summary>
        /// The inflow and outflow sizes are Int32 while Srednicanom is Double, so comparing them
        /// mixes integer and floating values.
        /// </summary>
        public Int32 Srednicanomdoplywu
        {
            get { return StrongTypedOriginalItem.Srednicanomdoplywu; }
        }

        public Int32 Srednicanomodplywu
        {
            get { return StrongTypedOriginalItem.Srednicanomodplywu; }
        }

        public Int32 Srednicanomdoplywup
        {
            get { return StrongTypedOriginalItem.Srednicanomdoplywup; }
        }

        public Double Katdoplywup
        {
            get { return StrongTypedOriginalItem.Katdoplywup; }
        }

        public Int32 Srednicanomdoplywul
        {
            get { return StrongTypedOriginalItem.Srednicanomdoplywul; }
        }

        public Double Katdoplywul
        {
            get { return StrongTypedOriginalItem.Katdoplywul; }
        }

        public Double Wysmartwejstrefy
        {
            get { return StrongTypedOriginalItem.Wysmartwejstrefy; }
        }

        public Double Tolerancjapodlaczenia
        {
            get { return StrongTypedOriginalItem.Tolerancjapodlaczenia; }
        }

        public Int32 Typrysunkowy
        {
            get { return StrongTypedOriginalItem.Typrysunkowy; }
        }

        public Double Polozeniebocznychponaddno
        {
            get { return StrongTypedOriginalItem.Polozeniebocznychponaddno; }
        }

        /// <summary>
        /// The reference from the wrapped item is passed through as is, without going through
        /// ItemsWrapperProvider.
        /// </summary>
        public IKinetaDaneUzupRef DaneUzup
        {
            get { return StrongTypedOriginalItem.DaneUzup; }
        }

        /// <summary>
        /// This list and AkcOpcjonalne are explicit, so a caller holding Kineta directly must cast
        /// to IKineta to reach them.
        /// </summary>
        ListOfIOdwDoAkcesorium IKineta.AkcObowiazkowe
        {
            get { return StrongTypedOriginalItem.AkcObowiazkowe; }
        }

        ListOfIOdwDoAkcesorium IKineta.AkcOpcjonalne
        {
            get { return StrongTypedOriginalItem.AkcOpcjonalne; }
        }

        /// <summary>
        /// This and ZakKatowWlKolektoraGlownego share the IZakKatowWlaczenia type. Each is read
        /// from its own member of the wrapped item.
        /// </summary>
        public IZakKatowWlaczenia ZakKatowWlDolotow
        {
            get { return StrongTypedOriginalItem.ZakKatowWlDolotow; }
        }

        public IZakKatowWlaczenia ZakKatowWlKolektoraGlownego
        {
            get { return StrongTypedOriginalItem.ZakKatowWlKolektoraGlownego; }
        }

        #region Base
        //Base implementation

        Int32 IKatItem.Metka
        {
            // IKatItem callers get Metka through OriginalItem without the typed cast.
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
