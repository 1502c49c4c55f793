/*
 * A model type with no members: neither constructor, including the one given a record part and
 * reader, sets or reads anything.
 */
using System.IO;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Part.Storage;

namespace TalnoVo.CatalogModel.Part
{
    internal class SilOdwolaniaInternal : ISilOdwolania
    {
        public SilOdwolaniaInternal()
        {
        }

        internal SilOdwolaniaInternal(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {

        }
    }
}
