/*
 * Builds a catalog that hands its file name to the Katalog base and owns two lists. Both lists
 * start empty in the constructor and can be read as concrete types or, through IKTBKatalog, as
 * interface types.
 */
using TalnoVo.CatalogModel.BaseClasses;

namespace TalnoVo.CatalogModel
{
    public class KTBKatalog : Katalog, IKTBKatalog
    {
        public KTBKatalog(string aFileName)
            : base(aFileName)
        {
            KtbDaneOgolneList = new ListOfIKtbDaneOgolne();
            KtbDaneOgolneExtList = new ListOfIKtbDaneOgolneExt();
        }
        public override char GetKatType()
        {
            return 'B';
        }
        public ListOfIKtbDaneOgolne KtbDaneOgolneList { get; private set; }
        /// <summary>
        /// The explicit member returns the same object as the public property, so both views share
        /// one list instance.
        /// </summary>
        IListOfIKtbDaneOgolne IKTBKatalog.KtbDaneOgolneList {get{return KtbDaneOgolneList;}}
        public ListOfIKtbDaneOgolneExt KtbDaneOgolneExtList { get; private set; }
        IListOfIKtbDaneOgolneExt IKTBKatalog.KtbDaneOgolneExtList { get { return KtbDaneOgolneExtList; } }
    }
}
