/*
 * Base element holding HTIndex and IndFromFile, both fixed at construction, plus an empty virtual
 * SetUpData that derived elements override.
 */
namespace TalnoVo.CatalogModel.VDI.Elements
{
    public class VDIElement
    {
        private int _HTIndex;
        public int HTIndex { get { return _HTIndex; } }
        private int _indFromFile;
        public int IndFromFile { get { return _indFromFile; } }

        public VDIElement(int aHTIndex, int aElInd)
        {
            _HTIndex = aHTIndex;
            _indFromFile = aElInd;
        }

        public virtual void SetUpData()
        {
        }
    }
}
