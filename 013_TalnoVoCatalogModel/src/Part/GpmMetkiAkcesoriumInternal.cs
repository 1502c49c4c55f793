/*
 * Wraps one variable-length binary record made of a fixed header followed by a counted run of
 * subrecords, and exposes those subrecords as an indexable, enumerable collection. The reading
 * constructor takes the header struct first. It then builds each GpmmaListaMetekInternal from the
 * same BinaryReader in turn, so the stream must be positioned at the start of the record when the
 * constructor is called. Enumeration, the indexer and both ListaMetek properties all go straight
 * to the one ListaMetek list.
 */
using System.Collections.Generic;
using System.Linq;
using TalnoVo.Utils;
using System.IO;
using System.Runtime.InteropServices;
using TalnoVo.CatalogModel.Part.Storage;
namespace TalnoVo.CatalogModel.Part
{
    internal class GpmMetkiAkcesoriumInternal : IGpmMetkiAkcesorium, System.Collections.Generic.IEnumerable<IGpmmaListaMetek>, System.Collections.IEnumerable
    {
        public GpmMetkiAkcesoriumInternal()
        { }

        /// <summary>
        /// The header is read with its own marshalled size rather than with aSize. aSize covers the
        /// header plus every subrecord, and the bytes left after the header are shared among the
        /// subrecords below.
        /// </summary>
        internal GpmMetkiAkcesoriumInternal(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            //size of struct GpmMetkiAkcesorium_1 is small then size returned from file (every elements have very difference size)
            //reading additional bytes entire with it (now used for backward compatibility)
            int sizeofGpmMetkiAkcesorium_1 = Marshal.SizeOf(typeof(GpmMetkiAkcesorium_1));
            GpmMetkiAkcesorium_1 BinaryReadeddata = aStreamReader.ReadStruct<GpmMetkiAkcesorium_1>(sizeofGpmMetkiAkcesorium_1);

            IdElemWMiesz = BinaryReadeddata.IdElemWMiesz;
            IleMetek = BinaryReadeddata.IleMetek;

            ListaMetek = new ListOfIGpmmaListaMetek();
            // When IleMetek is zero or negative the loop does not run, so ListaMetek stays an
            // empty list and no subrecord bytes are consumed.
            for (int a = 0; a < IleMetek; a++)
            {
                // Each subrecord gets an equal share of the bytes after the header, found by
                // integer division. For aSize 100, a 12-byte header and IleMetek 4, each subrecord
                // is given (100 - 12) / 4 = 22 bytes.
                uint sizeofSubrecord = (uint)(((int)aSize - sizeofGpmMetkiAkcesorium_1) / IleMetek);

                if (ListaMetek == null)
                {
                    ListaMetek = new ListOfIGpmmaListaMetek(IleMetek);
                }
                ListaMetek.Add(new GpmmaListaMetekInternal(aCoTo, sizeofSubrecord, aStreamReader));
            }
        }
        //~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~
        //interface properties:
        public int IdElemWMiesz
        {
            get; private set;
        }
        public int IleMetek
        {
            get; private set;
        }
        public ListOfIGpmmaListaMetek ListaMetek
        {
            get; private set;
        }
        ListOfIGpmmaListaMetek IGpmMetkiAkcesorium.ListaMetek
        {
            get
            {
                return ListaMetek;
            }
        }

        //~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~
        //l IEnumerable<IGpmma> implementation for direct use Bgp as left operand in foreach
        #region IEnumerable<IGpmmaListaMetek> Members
        System.Collections.Generic.IEnumerator<IGpmmaListaMetek> System.Collections.Generic.IEnumerable<IGpmmaListaMetek>.GetEnumerator()
        {
            return (System.Collections.Generic.IEnumerator<IGpmmaListaMetek>)ListaMetek.GetEnumerator();
        }
        #endregion
        #region IEnumerable Members
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return (System.Collections.IEnumerator)ListaMetek.GetEnumerator();
        }
        #endregion
        //~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~

        public IGpmmaListaMetek this[int index]
        {
            get
            {
                // There is no bounds check here; the index is handed straight to ListaMetek.
                return this.ListaMetek[index];
            }
        }
    }
}
