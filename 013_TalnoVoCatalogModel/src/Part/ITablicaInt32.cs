using System.Runtime.InteropServices;


namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// No GUID is given, so the COM interface id is generated from the signature.
    /// </summary>
    [ComVisible(true)]
    public interface ITablicaInt32
    {
        /// <summary>
        /// Ile elementow naliczyc mozliwie najszybciej! 
        /// </summary>
        int Ile { get; }

        /// <summary>
        /// Only the first Ile entries are meaningful.
        /// </summary>
        IListOfInt32 Tablica { get; }        
    }
}
