/*
 * Reads a list of accessory references from a binary stream. A fixed header gives a type and an
 * element count, and that many equally sized entries follow, each parsed by EpOdwolanieInternal.
 * The parsed entries are exposed through the Odwolanie list and also by enumeration and indexing
 * on the object itself.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using TalnoVo.CatalogModel.Part.Storage;
using System.IO;
using TalnoVo.Utils;
using TalnoVo.CatalogModel;

namespace TalnoVo.CatalogModel.Part
{
  internal class ElPasujaceInternal : IElPasujace, System.Collections.IEnumerable, IEnumerable<IEpOdwolanie>
  {
    #region constructors
    public ElPasujaceInternal()
      : base()
    { }

    /// <summary>
    /// The header is read first, so the reader sits at the first entry when the loop starts, and
    /// the entries are then consumed one after another from the same reader.
    /// </summary>
    internal ElPasujaceInternal(byte aCoTo, uint aSize, BinaryReader aStreamReader)
      : this()
    {
      Int32 headerSize = Marshal.SizeOf(typeof(ElPasujace_1));
      ElPasujace_1 fields = TalnoVoFileReader.ReadStruct<ElPasujace_1>(aStreamReader, headerSize);
      this.TypAkcesorium = fields.TypAkcesorium;
      this.IleElementow = fields.IleElementow;

      // With a zero count the loop never runs and Odwolanie stays an empty list.
      Odwolanie = new ListOfIEpOdwolanie(Math.Max(0, IleElementow));
      for (Int32 num = 0; num < IleElementow; num++)
      {
        // The bytes left after the header are split evenly across the entries. For example, aSize
        // 100, a 20-byte header and 4 entries give 20 bytes each, and integer division drops any
        // remainder.
        UInt32 size = (UInt32)(((Int32)aSize - headerSize) / IleElementow);
        if (Odwolanie == null)
          Odwolanie = new ListOfIEpOdwolanie(IleElementow);

        Odwolanie.Add(new EpOdwolanieInternal(aCoTo, size, aStreamReader));
      }
    }
    #endregion //constructors

    #region properties
    public Int32 TypAkcesorium { get; private set; }
    public Int32 IleElementow { get; private set; }
    public ListOfIEpOdwolanie Odwolanie { get; private set; }

    ListOfIEpOdwolanie IElPasujace.Odwolanie
    {
      get { return Odwolanie; }
    }
    #endregion //properties

    #region IEnumerator<IEpOdwolanie> Interface implementation
    /// <summary>
    /// Delegates straight to Odwolanie.
    /// </summary>
    IEnumerator<IEpOdwolanie> IEnumerable<IEpOdwolanie>.GetEnumerator()
    {
      return (IEnumerator<IEpOdwolanie>)Odwolanie.GetEnumerator();
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
    {
      return (System.Collections.IEnumerator)Odwolanie.GetEnumerator();
    }

    public IEpOdwolanie this[Int32 index]
    {
      get { return Odwolanie[index]; }
    }
    #endregion
  }
}
