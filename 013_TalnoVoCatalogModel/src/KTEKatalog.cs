/*
 * Defines a catalog that forwards its file name to Katalog and owns a single list, created empty
 * at construction.
 */
using TalnoVo.CatalogModel.BaseClasses;

namespace TalnoVo.CatalogModel
{
    public class KTEKatalog : Katalog, IKTEKatalog
    {
        public KTEKatalog(string aFileName)
            : base(aFileName)
        {
            KteFolderList = new ListOfIKteFolder();
        }
        public override char GetKatType()
        {
            return 'E';
        }
        public ListOfIKteFolder KteFolderList { get; private set; }
        /// <summary>
        /// The interface view hands back the concrete list itself, not a copy.
        /// </summary>
        IListOfIKteFolder IKTEKatalog.KteFolderList
        {
            get
            {
                return KteFolderList;
            }
        }
    }
}
