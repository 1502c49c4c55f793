using System.Runtime.InteropServices;


namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// Short labels are still exposed as 32-bit ints; no fixed GUID.
    /// </summary>
    [ComVisible(true)]
    public interface ITablicaShortMetek
    {
        /// <summary>
        /// Ile elementow naliczyc mozliwie najszybciej! 
        /// </summary>
        int Ile { get; }

        /// <summary>
        /// Only the first Ile entries hold labels.
        /// </summary>
        IListOfInt32 Tablica { get; }        
    }
}
