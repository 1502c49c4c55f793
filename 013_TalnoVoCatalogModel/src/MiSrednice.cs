/*
 * Wraps the MisSrednica built from a MacierzIzolacji part with code 31, handing it the whole part
 * size.
 */
using System.IO;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel
{
    public class MiSrednice : IMiSrednice
    {
        public MiSrednice()
        {
        }

        internal MiSrednice(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            Srednica = new MisSrednica(aCoTo, aSize, aStreamReader);
        }

        public IMisSrednica Srednica { get; private set; }
    }
}
