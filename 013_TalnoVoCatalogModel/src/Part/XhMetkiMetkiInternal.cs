/*
 * Holds one label number read from a fixed-layout struct of aSize bytes. Inside
 * XhMetkiDependsOnInternal, that size is the entry's equal share of the parent record. The
 * parameterless constructor leaves the number at 0.
 */
namespace TalnoVo.CatalogModel.Part
{
  using System;
  using System.IO;
  using TalnoVo.CatalogModel.Part.Storage;
  using TalnoVo.Utils;

  internal class XhMetkiMetkiInternal : IXhMetkiMetki
  {
    public XhMetkiMetkiInternal()
    {
    }
    internal XhMetkiMetkiInternal(Byte aCoTo, UInt32 aSize, BinaryReader aStreamReader)
    {
      int lsize= (int)aSize;
      XhMetkiMetki_1 lTmp = TalnoVoFileReader.ReadStruct<XhMetkiMetki_1>(aStreamReader, lsize);
  
      MetkiMetka = lTmp.MetkiMetka;
    }



    /// <summary>
    /// Making sure int vs long.
    /// </summary>
    public int MetkiMetka { get; private set; }

  }
}
