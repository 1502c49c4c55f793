/*
 * Implements IKatalProtectionProvider by returning true from both checks, allowing every item and
 * catalog whatever the arguments.
 */
namespace TalnoVo.CatalogModel.Part
{
    public class UnlockAllKatalProtectionProvider : IKatalProtectionProvider
    {
        public bool ItemIsAllowed(IKatItem anItem, IKatalog aKatalog, KatalogKind aKatType)
        {
            return true;
        }

        public bool CatalogIsAllowed(IKatalog anItem)
        {
            return true;
        }
    }
}
