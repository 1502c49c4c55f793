/*
 * Reads a counted list of TpPartnerzy entries. The TypyPartnerow_1 header gives IleTypyPartnerow,
 * and the remaining bytes of the part are split equally among that many entries, read one after
 * another. Afterwards the object is a read-only collection that enumerates and indexes through
 * Partnerzy.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using TalnoVo.CatalogModel.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel
{
    public class TypyPartnerow : ITypyPartnerow
    {
        /// <summary>
        /// Leaves Partnerzy null, so enumerating or indexing requires the reading constructor.
        /// </summary>
        public TypyPartnerow()
        {
        }

        internal TypyPartnerow(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            // ss is the header struct's marshalled size, so reading the header does not take any
            // entry bytes.
            int ss = Marshal.SizeOf(typeof(TypyPartnerow_1));
            var r = TalnoVoFileReader.ReadStruct<TypyPartnerow_1>(aStreamReader, ss);
            IleTypyPartnerow = r.IleTypyPartnerow;
            Partnerzy = new ListOfITpPartnerzy();
            for (int i = 0; i < IleTypyPartnerow; i++)
            {
                // Partnerzy is created before the loop, so a count of zero yields an empty list.
                if (Partnerzy == null)
                {
                    Partnerzy = new ListOfITpPartnerzy();
                }
                // Each entry gets (aSize - ss) / IleTypyPartnerow bytes, truncated; for aSize 16,
                // ss 4 and a count of 3 that is 4 bytes per entry.
                Partnerzy.Add(new TpPartnerzy(aCoTo, (uint)(((int)aSize - ss) / IleTypyPartnerow), aStreamReader));
            }

        }

        public int IleTypyPartnerow { get; private set; }

        public ListOfITpPartnerzy Partnerzy { get; private set; }

        IListOfITpPartnerzy ITypyPartnerow.Partnerzy { get { return Partnerzy; } }

        IEnumerator<ITpPartnerzy> IEnumerable<ITpPartnerzy>.GetEnumerator()
        {
            return Partnerzy.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return Partnerzy.GetEnumerator();
        }

        public ITpPartnerzy this[Int32 index]
        {
            get { return Partnerzy[index]; }
        }
    }
}
