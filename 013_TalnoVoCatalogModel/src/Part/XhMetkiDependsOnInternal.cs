/*
 * Reads a variable-length record, a fixed header holding a count followed by that many label
 * entries, and exposes the entries as a list, an indexer and an enumeration. The bytes after the
 * header are split evenly among the entries.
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

  internal class XhMetkiDependsOnInternal : IXhMetkiDependsOn, IEnumerable<IXhMetkiMetki>, IEnumerable
  {
    public XhMetkiDependsOnInternal()
    {
    }
    internal XhMetkiDependsOnInternal(Byte aCoTo, UInt32 aSize, BinaryReader aStreamReader)
    {
      // Only the fixed header is read first, sized by the marshalled struct rather than by aSize.
      int lsize = Marshal.SizeOf(typeof(XhMetkiDependsOn_1)); // rozmiar części stałej
      XhMetkiDependsOn_1 lTmp = TalnoVoFileReader.ReadStruct<XhMetkiDependsOn_1>(aStreamReader, lsize);

      MetkiIle = lTmp.MetkiIle;
      for (int i = 0; i < MetkiIle; i++)
      {
        // Each entry gets an equal share of the remaining bytes. With aSize 20, a 4-byte header
        // and MetkiIle 4, each entry gets 4. Integer division drops any remainder, so aSize 21
        // also gives 4 and leaves one byte unread.
        UInt32 tsize = (UInt32)(((int)aSize - lsize) / MetkiIle);
        if (MetkiMetki == null)
          MetkiMetki = new ListOfIXhMetkiMetki(MetkiIle);
        MetkiMetki.Add(new XhMetkiMetkiInternal(aCoTo, tsize, aStreamReader));

        
      }
    }

    /// <summary>
    /// Making sure int vs long.
    /// </summary>
    public int MetkiIle { get; private set; }
    /// <summary>
    /// Making sure int vs long
    /// </summary>
    public ListOfIXhMetkiMetki MetkiMetki { get; private set; }

    ListOfIXhMetkiMetki IXhMetkiDependsOn.MetkiMetki { get { return MetkiMetki; } }

    #region IEnumerable<IXhMetkiMetki> Members

    IEnumerator<IXhMetkiMetki> IEnumerable<IXhMetkiMetki>.GetEnumerator()
    {
      // With a count of 0 or less no list is built, so both enumerators fall back to an empty
      // array, while the indexer reads MetkiMetki directly.
      if (MetkiMetki == null)
        return ((IEnumerable<IXhMetkiMetki>)new IXhMetkiMetki[0]).GetEnumerator();
      return MetkiMetki.GetEnumerator();
    }

    #endregion

    #region IEnumerable Members

    IEnumerator IEnumerable.GetEnumerator()
    {
      if (MetkiMetki == null)
        return new IXhMetkiMetki[0].GetEnumerator();
      return MetkiMetki.GetEnumerator();
    }

    #endregion

    #region IXhMetkiDependsOn Members

    public IXhMetkiMetki this[int index]
    {
      get { return MetkiMetki[index]; }
    }

    #endregion
  }
}
