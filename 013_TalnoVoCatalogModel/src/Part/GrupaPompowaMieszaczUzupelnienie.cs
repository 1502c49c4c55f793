/*
 * Wraps a GrupaPompowaMieszaczUzupelnienieInternal item and passes its values through unchanged.
 * Metka, Kopiujzmetki and Skrot are public. MetkiDlaElementow and the eight ElementNaDzialce lists
 * are explicit IGrupaPompowaMieszaczUzupelnienie members, so a caller must hold that interface to
 * read them. Every getter except IKatItem.Metka casts OriginalItem to the internal type on each
 * access.
 */
using System;
using TalnoVo.CatalogModel.Part.BaseClasses;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part {
    public class GrupaPompowaMieszaczUzupelnienie : KatItemWrapperBase
                                          , IGrupaPompowaMieszaczUzupelnienie, IKatItem
    {
        #region Initialize

        /// <summary>
        /// The constructor is internal and only forwards its arguments to KatItemWrapperBase. The
        /// argument type is what the cast below relies on.
        /// </summary>
        internal GrupaPompowaMieszaczUzupelnienie(GrupaPompowaMieszaczUzupelnienieInternal anOriginalGrupaPompowaMieszaczUzupelnienie, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
            :
            base(anOriginalGrupaPompowaMieszaczUzupelnienie, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        { }

        #endregion

        #region Private

        /// <summary>
        /// A direct cast throws InvalidCastException if OriginalItem is not a
        /// GrupaPompowaMieszaczUzupelnienieInternal, and every public getter here fails with it.
        /// </summary>
        private GrupaPompowaMieszaczUzupelnienieInternal StrongTypedOriginalItem
        {
            get { return (GrupaPompowaMieszaczUzupelnienieInternal)OriginalItem; }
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

        public Int32 Kopiujzmetki
        {
            get { return StrongTypedOriginalItem.Kopiujzmetki; }
        }

        public String Skrot
        {
            get { return StrongTypedOriginalItem.Skrot; }
        }

        /// <summary>
        /// These lists are explicit interface members. Each one returns the wrapped item's own list
        /// reference through the cast, without wrapping its entries.
        /// </summary>
        ListOfIGpmMetkiAkcesorium IGrupaPompowaMieszaczUzupelnienie.MetkiDlaElementow
        {
            get { return StrongTypedOriginalItem.MetkiDlaElementow; }
        }

        ListOfIGpmAkcesorium IGrupaPompowaMieszaczUzupelnienie.ElementNaDzialce1
        {
            get { return StrongTypedOriginalItem.ElementNaDzialce1; }
        }

        ListOfIGpmAkcesorium IGrupaPompowaMieszaczUzupelnienie.ElementNaDzialce2
        {
            get { return StrongTypedOriginalItem.ElementNaDzialce2; }
        }

        ListOfIGpmAkcesorium IGrupaPompowaMieszaczUzupelnienie.ElementNaDzialce3
        {
            get { return StrongTypedOriginalItem.ElementNaDzialce3; }
        }

        ListOfIGpmAkcesorium IGrupaPompowaMieszaczUzupelnienie.ElementNaDzialce4
        {
            get { return StrongTypedOriginalItem.ElementNaDzialce4; }
        }

        ListOfIGpmAkcesorium IGrupaPompowaMieszaczUzupelnienie.ElementNaDzialce5
        {
            get { return StrongTypedOriginalItem.ElementNaDzialce5; }
        }

        ListOfIGpmAkcesorium IGrupaPompowaMieszaczUzupelnienie.ElementNaDzialce6
        {
            get { return StrongTypedOriginalItem.ElementNaDzialce6; }
        }

        ListOfIGpmAkcesorium IGrupaPompowaMieszaczUzupelnienie.ElementNaDzialce7
        {
            get { return StrongTypedOriginalItem.ElementNaDzialce7; }
        }

        ListOfIGpmAkcesorium IGrupaPompowaMieszaczUzupelnienie.ElementNaDzialce8
        {
            get { return StrongTypedOriginalItem.ElementNaDzialce8; }
        }

        #region Base
        //Base implementation

        Int32 IKatItem.Metka
        {
            // This reads Metka through the base-typed OriginalItem, so IKatItem callers avoid the
            // typed cast.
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
