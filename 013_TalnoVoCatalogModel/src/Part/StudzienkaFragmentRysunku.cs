/*
 * Wraps a StudzienkaFragmentRysunkuInternal record and forwards its IdRysunku and four doubles
 * whose names end in Mm to it on each read. It declares no public Metka; that value is reachable
 * only through the explicit IKatItem member.
 */
using TalnoVo;
using TalnoVo.Utils;
using TalnoVo.CatalogModel;
using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{
    public class StudzienkaFragmentRysunku : KatItemWrapperBase, IRecordReader, IKatItem, IKatItemSetParentOwner, IStudzienkaFragmentRysunku
    {
        internal StudzienkaFragmentRysunku(StudzienkaFragmentRysunkuInternal anOriginalStudzienkaFragmentRysunku, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
            : base(anOriginalStudzienkaFragmentRysunku, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        {
        }

        private StudzienkaFragmentRysunkuInternal StrongTypedOriginalItem
        {
            get
            {
                return (StudzienkaFragmentRysunkuInternal)OriginalItem;
            }
        }
        /// <summary>
        /// Int returned as stored; this class resolves nothing from it.
        /// </summary>
        public int IdRysunku
        {
            get
            {
                return StrongTypedOriginalItem.IdRysunku;
            }
        }

        public double TotalhMm
        {
            get
            {
                return StrongTypedOriginalItem.TotalhMm;
            }
        }

        /// <summary>
        /// The three Shift values and TotalhMm are read independently; no relation between them is
        /// enforced here.
        /// </summary>
        public double ShiftosxMm
        {
            get
            {
                return StrongTypedOriginalItem.ShiftosxMm;
            }
        }

        public double ShiftydolMm
        {
            get
            {
                return StrongTypedOriginalItem.ShiftydolMm;
            }
        }

        public double ShiftygoraMm
        {
            get
            {
                return StrongTypedOriginalItem.ShiftygoraMm;
            }
        }

        /// <summary>
        /// Reads from the untyped OriginalItem, skipping the cast in StrongTypedOriginalItem.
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
