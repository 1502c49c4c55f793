/*
 * Reads a record made of a fixed header holding a count Ile followed by Ile table entries, and
 * exposes the entries through Tablica, an indexer and both enumerators. The bytes after the header
 * are divided evenly, and ZkwTablicaInternal reads each share in order.
 */
namespace TalnoVo.CatalogModel.Part
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.IO;
  using System.Runtime.InteropServices;
  using TalnoVo.CatalogModel.Part.Storage;
  using TalnoVo.Utils;

  internal class ZakKatowWlaczeniaInternal : IZakKatowWlaczenia, IEnumerable<IZkwTablica>, IEnumerable
  {
    public ZakKatowWlaczeniaInternal()
    {
    }
    internal ZakKatowWlaczeniaInternal(Byte aCoTo, UInt32 aSize, BinaryReader aStreamReader)
    {
      // The header size comes from the marshalled struct, not from aSize, so only those bytes are
      // read here.
      int lsize = Marshal.SizeOf(typeof(ZakKatowWlaczenia_1)); // rozmiar części stałej
      ZakKatowWlaczenia_1 lTmp = TalnoVoFileReader.ReadStruct<ZakKatowWlaczenia_1>(aStreamReader, lsize);

      Ile = lTmp.Ile;
      for (int i = 0; i < Ile; i++)
      {
        // Per-entry size is (aSize − header) / Ile, truncated, so aSize 26 with a 6-byte header
        // and Ile 5 gives 4 bytes each; the same value is recomputed on every pass.
        UInt32 tsize = (UInt32)(((int)aSize - lsize) / Ile);
        if (Tablica == null)
          Tablica = new ListOfIZkwTablica(Ile);
        Tablica.Add(new ZkwTablicaInternal(aCoTo, tsize, aStreamReader));

        
      }
    }

    /// <summary>
    /// Making sure int vs long.
    /// </summary>
    public int Ile { get; private set; }
    /// <summary>
    /// Making sure int vs long
    /// </summary>
    public ListOfIZkwTablica Tablica { get; private set; }

    ListOfIZkwTablica IZakKatowWlaczenia.Tablica { get { return Tablica; } }

    #region IEnumerable<IZkwTablica> Members

    IEnumerator<IZkwTablica> IEnumerable<IZkwTablica>.GetEnumerator()
    {
      // When Ile is 0 or negative Tablica stays null and enumeration is empty; the indexer reads
      // Tablica directly.
      if (Tablica == null)
        return new List<IZkwTablica>().GetEnumerator();
      return Tablica.GetEnumerator();
    }

    #endregion

    #region IEnumerable Members

    IEnumerator IEnumerable.GetEnumerator()
    {
      if (Tablica == null)
        return new List<IZkwTablica>().GetEnumerator();
      return Tablica.GetEnumerator();
    }

    #endregion

    #region IZakKatowWlaczenia Members

    public IZkwTablica this[int index]
    {
      get { return Tablica[index]; }
    }

    #endregion
  }
}
