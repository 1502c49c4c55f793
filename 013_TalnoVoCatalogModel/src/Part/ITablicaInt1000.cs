using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// No GUID is given, so the COM interface id is generated and changes if the signature changes.
    /// </summary>
    [ComVisible(true)]
    public interface ITablicaInt1000
    {
        /// <summary>
        /// Ile elementow naliczyc mozliwie najszybciej! 
        /// </summary>
        int Ile { get; }

        /// <summary>
        /// Despite the name, the table holds float values.
        /// </summary>
        IListOfFloatType Tablica { get; }        
    }
}
