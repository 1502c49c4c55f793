/*
 * Wraps a picture read from a binary block: the internal constructor passes the code, size and
 * stream straight to KatalXCTPicture and keeps the result.
 */
using System;
using System.IO;

namespace TalnoVo.CatalogModel
{
    public class PsRysunek : IPsRysunek
    {
        /// <summary>
        /// .ctor
        /// </summary>
        public PsRysunek() {}


        internal PsRysunek(Byte aCoTo, UInt32 aSize, BinaryReader aStreamReader)
        {
            Picture = new KatalXCTPicture(aCoTo, aSize, aStreamReader);
        }

        #region Implementation of IPsRysunek

        public IKatalXCTPicture Picture { get; private set; }

        #endregion
    }
}
