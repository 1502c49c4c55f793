namespace TalnoVo.CatalogModel.Part
{
  using System;
  using System.IO;
  using TalnoVo.CatalogModel.Part.Storage;
  using TalnoVo.Utils;

  internal class XhKlasyDomyslneInternal : IXhKlasyDomyslne
  {
    /// <summary>
    /// All six class numbers stay 0.
    /// </summary>
    public XhKlasyDomyslneInternal()
    {
    }
    /// <summary>
    /// Copies six default class numbers from one struct read with aSize as the byte count. No other
    /// part of the record is handled here.
    /// </summary>
    internal XhKlasyDomyslneInternal(Byte aCoTo, UInt32 aSize, BinaryReader aStreamReader)
    {
      int lsize= (int)aSize;
      XhKlasyDomyslne_1 lTmp = TalnoVoFileReader.ReadStruct<XhKlasyDomyslne_1>(aStreamReader, lsize);
  
      Pion = lTmp.Pion;
      PionKatowe = lTmp.PionKatowe;
      PionSkosne = lTmp.PionSkosne;
      PionSpecjalne = lTmp.PionSpecjalne;
      PodejscieZbiorowe = lTmp.PodejscieZbiorowe;
      Pozostale = lTmp.Pozostale;
    }



    /// <summary>
    /// Making sure int vs long.
    /// </summary>
    public int Pion { get; private set; }
    /// <summary>
    /// Making sure int vs long.
    /// </summary>
    public int PionKatowe { get; private set; }
    /// <summary>
    /// Making sure int vs long.
    /// </summary>
    public int PionSkosne { get; private set; }
    /// <summary>
    /// Making sure int vs long.
    /// </summary>
    public int PionSpecjalne { get; private set; }
    /// <summary>
    /// Making sure int vs long.
    /// </summary>
    public int PodejscieZbiorowe { get; private set; }
    /// <summary>
    /// Making sure int vs long.
    /// </summary>
    public int Pozostale { get; private set; }

  }
}
