/*
 * Wraps one picture record: the internal constructor hands the whole record to
 * KatalXCTPictureInternal, and the parameterless one leaves Picture null.
 */
using System.IO;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
    internal class PsRysunekInternal : IPsRysunek
    {
        public PsRysunekInternal()
        {
        }

        internal PsRysunekInternal(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            Picture = new KatalXCTPictureInternal(aCoTo, aSize, aStreamReader);
        }

        public IKatalXCTPicture Picture { get; private set; }
    }
}
