/*
 * Wraps a GrupaPompowaMieszaczInternal item as a read-only view. Scalar values such as Skrot, the
 * flag words and Opor are public properties. The list MetkiDlaElementow and the eight
 * ElementNaDzialce lists are implemented explicitly, so they can be reached only through an
 * IGrupaPompowaMieszacz reference. Every public and explicit getter except IKatItem.Metka casts
 * OriginalItem to the internal type and returns its value with no further handling here. The
 * constructor only forwards its arguments to KatItemWrapperBase.
 */
using System;
using TalnoVo.CatalogModel.Part.BaseClasses;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part {
    public class GrupaPompowaMieszacz : KatItemWrapperBase
                                          , IGrupaPompowaMieszacz, IKatItem
    {
        #region Initialize

        /// <summary>
        /// The constructor is internal, so instances come from code in this assembly. Passing a
        /// GrupaPompowaMieszaczInternal is what lets the cast in StrongTypedOriginalItem succeed
        /// later.
        /// </summary>
        internal GrupaPompowaMieszacz(GrupaPompowaMieszaczInternal anOriginalGrupaPompowaMieszacz, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
            :
            base(anOriginalGrupaPompowaMieszacz, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        { }

        #endregion

        #region Private

        /// <summary>
        /// A direct cast is used on each call. A wrapped item of another type would make each
        /// getter that uses it throw InvalidCastException.
        /// </summary>
        private GrupaPompowaMieszaczInternal StrongTypedOriginalItem
        {
            get { return (GrupaPompowaMieszaczInternal)OriginalItem; }
        }

        #endregion

        #region Base
        //Base

        public Int32 Metka
        {
            // This reads through the typed cast, while the explicit IKatItem.Metka further down
            // reads the same member through the base-typed OriginalItem.
            get { return StrongTypedOriginalItem.Metka; }
        }

        //Base
        #endregion

        public String Skrot
        {
            get { return StrongTypedOriginalItem.Skrot; }
        }

        public UInt32 Flagi
        {
            get { return StrongTypedOriginalItem.Flagi; }
        }

        public UInt32 Zastosowanie
        {
            get { return StrongTypedOriginalItem.Zastosowanie; }
        }

        public Int32 TypRys
        {
            get { return StrongTypedOriginalItem.TypRys; }
        }

        public Double Opor
        {
            get { return StrongTypedOriginalItem.Opor; }
        }

        public Int32 SrZOdZrodla
        {
            get { return StrongTypedOriginalItem.SrZOdZrodla; }
        }

        public Int32 SrPOdZrodla
        {
            get { return StrongTypedOriginalItem.SrPOdZrodla; }
        }

        public Int32 SrZOdOdbiornikow
        {
            get { return StrongTypedOriginalItem.SrZOdOdbiornikow; }
        }

        public Int32 SrPOdOdbiornikow
        {
            get { return StrongTypedOriginalItem.SrPOdOdbiornikow; }
        }

        public Double TempMaxPoZmieszaniu
        {
            get { return StrongTypedOriginalItem.TempMaxPoZmieszaniu; }
        }

        public Double MocMax
        {
            get { return StrongTypedOriginalItem.MocMax; }
        }

        public Double PrzesuniecieOdSrodka
        {
            get { return StrongTypedOriginalItem.PrzesuniecieOdSrodka; }
        }

        public UInt32 FlagiDod
        {
            get { return StrongTypedOriginalItem.FlagiDod; }
        }

        /// <summary>
        /// Explicit implementation: code holding a GrupaPompowaMieszacz directly cannot see this
        /// list or the numbered lists below without first casting to IGrupaPompowaMieszacz.
        /// </summary>
        ListOfIGpmMetkiAkcesorium IGrupaPompowaMieszacz.MetkiDlaElementow
        {
            get { return StrongTypedOriginalItem.MetkiDlaElementow; }
        }

        /// <summary>
        /// The eight numbered lists are separate members, not one indexed collection. Adding
        /// another slot needs a new member both here and on IGrupaPompowaMieszacz, because an
        /// explicit implementation requires the interface to declare it.
        /// </summary>
        ListOfIGpmAkcesorium IGrupaPompowaMieszacz.ElementNaDzialce1
        {
            get { return StrongTypedOriginalItem.ElementNaDzialce1; }
        }

        ListOfIGpmAkcesorium IGrupaPompowaMieszacz.ElementNaDzialce2
        {
            get { return StrongTypedOriginalItem.ElementNaDzialce2; }
        }

        ListOfIGpmAkcesorium IGrupaPompowaMieszacz.ElementNaDzialce3
        {
            get { return StrongTypedOriginalItem.ElementNaDzialce3; }
        }

        ListOfIGpmAkcesorium IGrupaPompowaMieszacz.ElementNaDzialce4
        {
            get { return StrongTypedOriginalItem.ElementNaDzialce4; }
        }

        ListOfIGpmAkcesorium IGrupaPompowaMieszacz.ElementNaDzialce5
        {
            get { return StrongTypedOriginalItem.ElementNaDzialce5; }
        }

        ListOfIGpmAkcesorium IGrupaPompowaMieszacz.ElementNaDzialce6
        {
            get { return StrongTypedOriginalItem.ElementNaDzialce6; }
        }

        ListOfIGpmAkcesorium IGrupaPompowaMieszacz.ElementNaDzialce7
        {
            get { return StrongTypedOriginalItem.ElementNaDzialce7; }
        }

        ListOfIGpmAkcesorium IGrupaPompowaMieszacz.ElementNaDzialce8
        {
            get { return StrongTypedOriginalItem.ElementNaDzialce8; }
        }

        #region Base
        //Base implementation

        Int32 IKatItem.Metka
        {
            // This serves callers that hold the object as IKatItem. It skips the typed cast and
            // reads OriginalItem.Metka directly.
            get { return OriginalItem.Metka; }
        }

        //Base implementation
        #endregion
        #region Overrides
        //Overrides

        public Boolean NieZestawiajElementowSkladowychMieszacza
        {
            // Despite the region name, this getter and NieZestawiajSamegoMieszacza carry no
            // override keyword. They are plain pass-through reads of the wrapped item's Boolean
            // values, taken on each access.
            get { return StrongTypedOriginalItem.NieZestawiajElementowSkladowychMieszacza; }
        }

        public Boolean NieZestawiajSamegoMieszacza
        {
            get { return StrongTypedOriginalItem.NieZestawiajSamegoMieszacza; }
        }

        //Overrides
        #endregion
    }
}
