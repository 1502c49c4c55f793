namespace TalnoVo.CatalogModel.Part.BaseClasses
{
    /// <summary>
    /// The main group of a catalog: the records that stand in no folder.
    /// </summary>
    internal class KatGroup : IKatGroup
    {
        internal KatGroup(ListOfIKatItem anItems, string aSkrot)
        {
            Items = anItems;
            Skrot = aSkrot;
        }

        public ListOfIKatItem Items { get; private set; }
        public string Skrot { get; private set; }
    }
}
