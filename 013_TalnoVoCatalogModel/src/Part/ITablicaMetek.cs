using System.Runtime.InteropServices;


namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// Label table without a fixed GUID; its interface id follows the signature.
    /// </summary>
    [ComVisible(true)]
    public interface ITablicaMetek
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
