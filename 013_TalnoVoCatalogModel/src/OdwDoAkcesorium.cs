/*
 * Parses one accessory-reference part. A fixed-size header gives the accessory type and a count,
 * and the rest of the part's bytes are shared evenly among that many OdwOdwolanie entries, read
 * one after another from the same stream. The result is a read-only list of references that can be
 * enumerated or indexed directly.
 */
using System.IO;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Storage;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel
{
    public interface IOdwDoAkcesorium
    {
        /// <summary>
        /// Typ akcesorium:  1 akces.podstawowe, 2 akces.opcjonalne, 3 akces.pasujące, 11 wieszak 1 stały, 12 wieszak dodat 
        /// </summary>
        int TypAkcesorium { get; }
        int IleElementow { get; }
        IListOfIOdwOdwolanie  Odwolanie { get; }
    }

    public class OdwDoAkcesorium : IOdwDoAkcesorium, System.Collections.Generic.IEnumerable<IOdwOdwolanie>
    {
        /// <summary>
        /// Reads nothing, so every property keeps its default value, Odwolanie included.
        /// </summary>
        public OdwDoAkcesorium()
        {
        }

        /// <summary>
        /// aSize covers the whole part, header included. Each reference gets (aSize - header size)
        /// / IleElementow bytes: with aSize 56, a 16-byte header and 4 elements, each OdwOdwolanie
        /// reads 10 bytes.
        /// </summary>
        internal OdwDoAkcesorium(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            // The header size is taken from the struct layout rather than from aSize, because
            // aSize also counts the references that follow.
            int size = Marshal.SizeOf(typeof(OdwDoAkcesorium_1));
            OdwDoAkcesorium_1 rec = TalnoVoFileReader.ReadStruct<OdwDoAkcesorium_1>(aStreamReader, size);
            TypAkcesorium = rec.TypAkcesorium;
            IleElementow = rec.IleElementow;
            // With IleElementow at zero or below the loop never runs, so Odwolanie stays empty and
            // the division below is never reached.
            Odwolanie = new ListOfIOdwOdwolanie();
            for (int i = 0; i < IleElementow; i++)
            {
                if (Odwolanie == null)
                    Odwolanie = new ListOfIOdwOdwolanie();
                Odwolanie.Add(new OdwOdwolanie(aCoTo, (uint)((aSize - size) / IleElementow), aStreamReader));
            }
        }
        
        public int TypAkcesorium { get; private set; }
        public int IleElementow { get; private set; }
        public ListOfIOdwOdwolanie Odwolanie { get; private set; }
        IListOfIOdwOdwolanie IOdwDoAkcesorium.Odwolanie
        {
            get { return this.Odwolanie; }
        }

        #region IEnumerable<IOdwOdwolanie> Members

        /// <summary>
        /// Yields the references in the order they were read from the stream. The non-generic
        /// enumerator below does the same.
        /// </summary>
        IEnumerator<IOdwOdwolanie> IEnumerable<IOdwOdwolanie>.GetEnumerator()
        {
            return Odwolanie.GetEnumerator();
        }

        #endregion
       #region IEnumerable Members

        IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return Odwolanie.GetEnumerator();
        }

        #endregion

       /// <summary>
       /// Indexes straight into Odwolanie, so an out-of-range index behaves as it does on that
       /// list.
       /// </summary>
       public IOdwOdwolanie this[int index] 
       { 
           get { return Odwolanie[index];} 
       }
    }
}
