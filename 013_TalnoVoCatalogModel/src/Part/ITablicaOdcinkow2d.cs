using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// Table of 2D segments with a fixed COM GUID.
    /// </summary>
    [ComVisible(true), Guid("BB327F8C-8AF2-47EC-A4AC-EE81298C7BFB")]
    public interface ITablicaOdcinkow2d
    {
        /// <summary>
        /// Ile elementow naliczyc mozliwie najszybciej! 
        /// </summary>
        int Ile { get; }

        /// <summary>
        /// Only the first Ile entries are meaningful.
        /// </summary>
        ListOfIO2dTablica Tablica { get; }        
    }
}
