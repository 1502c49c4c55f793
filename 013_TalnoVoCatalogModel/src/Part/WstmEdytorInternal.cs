/*
 * Holds no data: the reading constructor ignores its arguments and reads no bytes from the stream.
 */
namespace TalnoVo.CatalogModel.Part
{
    using System;
    using System.IO;

    internal class WstmEdytorInternal : IWstmEdytor
    {
        public WstmEdytorInternal()
        {
        }

        internal WstmEdytorInternal(Byte aCoTo, UInt32 aSize, BinaryReader aStreamReader)
        {
        }
    }
}
