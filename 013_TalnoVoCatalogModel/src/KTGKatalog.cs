/*
 * Defines a catalog kind without lists of its own that forwards the file name to Katalog and
 * reports type 'G'.
 */
using TalnoVo.CatalogModel.BaseClasses;

namespace TalnoVo.CatalogModel
{
    public class KTGKatalog : Katalog, IKTGKatalog
    {
        public KTGKatalog(string aFileName)
            : base(aFileName)
        {
        }
        public override char GetKatType()
        {
            return 'G';
        }
    }
}
