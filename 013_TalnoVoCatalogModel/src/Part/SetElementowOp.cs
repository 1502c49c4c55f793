/*
 * Presents a SetElementowOpInternal catalog record read-only, forwarding each property to the
 * wrapped item when it is read and storing nothing itself. Scalar values are public, while the
 * list-valued members exist only as explicit ISetElementowOp implementations, so callers need that
 * interface to reach them.
 */
using System;
using System.Collections.Generic;

using TalnoVo;
using TalnoVo.Utils;
using TalnoVo.CatalogModel;
using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{
    public class SetElementowOp : KatItemWrapperBase, IRecordReader, IKatItem, IKatItemSetParentOwner, ISetElementowOp
    {
        internal SetElementowOp(SetElementowOpInternal anOriginalSetElementowOp, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
            : base(anOriginalSetElementowOp, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        {
        }

        /// <summary>
        /// Casts OriginalItem on each read; another item type raises InvalidCastException.
        /// </summary>
        private SetElementowOpInternal StrongTypedOriginalItem
        {
            get
            {
                return (SetElementowOpInternal)OriginalItem;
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
        /// Flagi and OdstepUkladania are unsigned and returned raw; no bits or ranges are checked
        /// here.
        /// </summary>
        public UInt32 Flagi
        {
            get
            {
                return StrongTypedOriginalItem.Flagi;
            }
        }

        public string NrKat
        {
            get
            {
                return StrongTypedOriginalItem.NrKat;
            }
        }

        public int RodzajSetu
        {
            get
            {
                return StrongTypedOriginalItem.RodzajSetu;
            }
        }

        public UInt32 OdstepUkladania
        {
            get
            {
                return StrongTypedOriginalItem.OdstepUkladania;
            }
        }

        ListOfIOdwDoAkcesorium ISetElementowOp.AkcObowiazkowe
        {
            get
            {
                return StrongTypedOriginalItem.AkcObowiazkowe;
            }
        }

        ListOfIOdwDoAkcesorium ISetElementowOp.AkcOpcjonalne
        {
            get
            {
                return StrongTypedOriginalItem.AkcOpcjonalne;
            }
        }

        /// <summary>
        /// Unlike the other list members this one is typed ListOfIElPasujace, matching the
        /// interface rather than ListOfIOdwDoAkcesorium.
        /// </summary>
        ListOfIElPasujace ISetElementowOp.ElPasujace
        {
            get
            {
                return StrongTypedOriginalItem.ElPasujace;
            }
        }

        ListOfIOdwDoAkcesorium ISetElementowOp.ElementyGlowne
        {
            get
            {
                return StrongTypedOriginalItem.ElementyGlowne;
            }
        }

        int IKatItem.Metka
        {
            get
            {
                return OriginalItem.Metka;
            }
        }

        /// <summary>
        /// Returned as the List&lt;int&gt; the internal item gives; this wrapper neither copies it
        /// nor wraps its values.
        /// </summary>
        System.Collections.Generic.List<int> ISetElementowOp.SystemyPasujace
        {
            get
            {
                return StrongTypedOriginalItem.SystemyPasujace;
            }
        }

        /// <summary>
        /// Read separately from ElementyGlowne; this wrapper does not build the flat list from the
        /// nested one, so any agreement between them rests on the internal item.
        /// </summary>
        System.Collections.Generic.List<IKatAkcesoriumCS> ISetElementowOp.ElementyGlowneFlat
        {
            get
            {
                return StrongTypedOriginalItem.ElementyGlowneFlat;
            }
        }

    }
}
