using System.IO;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
	/// <summary>
	/// Hydrant reference data. The stream constructor consumes none of the frame's bytes.
	/// </summary>
	internal class HydrantOdwolaniaInternal : IHydrantOdwolania
	{
        /// <summary>
        /// Used where references are built without a stream.
        /// </summary>
        public HydrantOdwolaniaInternal()
        {
            
        }
        /// <summary>
        /// Kontruktor ze strumienia binarnego
        /// </summary>
        /// <param name="aCoTo">Typ ramki</param>
        /// <param name="aSize">Liczba bajtów w ramce</param>
        /// <param name="aStreamReader">Czytnik strumienia binarnego</param>
        internal HydrantOdwolaniaInternal(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {

        }
    }
}
