/*
 * Wraps a GrupaIzolacjiBaseInternal catalog item and exposes its values as read-only properties.
 * Each public getter casts the stored OriginalItem to GrupaIzolacjiBaseInternal and reads the
 * matching value on every access. Nothing is cached here, so each read reflects the wrapped object
 * at that moment. The two providers and the Appliance value are only handed on to
 * KatItemWrapperBase.
 */
using System;
using TalnoVo.CatalogModel.Part.BaseClasses;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part {
    public class GrupaIzolacjiBase : KatItemWrapperBase
                                          , IGrupaIzolacjiBase, IKatItem
    {
        #region Initialize

        /// <summary>
        /// The constructor is internal, so only this assembly or its friend assemblies can create
        /// the wrapper. The parameter type is what the cast in StrongTypedOriginalItem depends on.
        /// </summary>
        internal GrupaIzolacjiBase(GrupaIzolacjiBaseInternal anOriginalGrupaIzolacjiBase, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
            :
            base(anOriginalGrupaIzolacjiBase, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        { }

        #endregion

        #region Private

        /// <summary>
        /// This is a direct cast, not an 'as' test. If OriginalItem ever held another type, every
        /// public getter below would throw InvalidCastException rather than return a default value.
        /// </summary>
        private GrupaIzolacjiBaseInternal StrongTypedOriginalItem
        {
            get { return (GrupaIzolacjiBaseInternal)OriginalItem; }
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

        public Int32 Usermetka
        {
            get { return StrongTypedOriginalItem.Usermetka; }
        }

        public Int32 CharakterT
        {
            get { return StrongTypedOriginalItem.CharakterT; }
        }

        public UInt32 Zakresyobliczen
        {
            get { return StrongTypedOriginalItem.Zakresyobliczen; }
        }

        public UInt32 Flags
        {
            get { return StrongTypedOriginalItem.Flags; }
        }

        public Double A0
        {
            get { return StrongTypedOriginalItem.A0; }
        }

        public Double Ta0
        {
            get { return StrongTypedOriginalItem.Ta0; }
        }

        public Double A1
        {
            get { return StrongTypedOriginalItem.A1; }
        }

        public Double A2
        {
            get { return StrongTypedOriginalItem.A2; }
        }

        public Double Mintemp
        {
            get { return StrongTypedOriginalItem.Mintemp; }
        }

        public Double Maxtemp
        {
            get { return StrongTypedOriginalItem.Maxtemp; }
        }

        public Double Deltalambda
        {
            get { return StrongTypedOriginalItem.Deltalambda; }
        }

        public Double Epsilon
        {
            get { return StrongTypedOriginalItem.Epsilon; }
        }

        public Double Marginesdoboruwdol
        {
            get { return StrongTypedOriginalItem.Marginesdoboruwdol; }
        }

        public IGiOdwolania Odwolania
        {
            get { return StrongTypedOriginalItem.Odwolania; }
        }

        #region Base
        //Base implementation

        Int32 IKatItem.Metka
        {
            // This explicit implementation reads Metka through the base-typed OriginalItem with no
            // cast, so a caller holding the object as IKatItem does not depend on
            // StrongTypedOriginalItem. Direct callers use the public Metka above.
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
