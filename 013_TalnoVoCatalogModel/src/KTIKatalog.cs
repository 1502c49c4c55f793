/*
 * Defines a catalog kind without lists of its own that forwards the file name to Katalog and
 * reports type 'I'.
 */
using TalnoVo.CatalogModel.BaseClasses;

namespace TalnoVo.CatalogModel
{
    public class KTIKatalog : Katalog, IKTIKatalog
    {
        public KTIKatalog(string aFileName)
            : base(aFileName)
        {
        }
        public override char GetKatType()
        {
            return 'I';
        }
    }
}
