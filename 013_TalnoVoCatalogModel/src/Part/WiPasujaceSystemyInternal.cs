/*
 * Holds one system number for a catalog part. The number is either read from a binary record
 * through a fixed-layout struct or passed straight to a constructor, and the parameterless
 * constructor leaves it at 0.
 */
namespace TalnoVo.CatalogModel.Part
{
  using System;
  using System.IO;
  using TalnoVo.CatalogModel.Part.Storage;
  using TalnoVo.Utils;

  /// <summary>
  ///  Pasujące systemy 
  /// </summary>
  internal class WiPasujaceSystemyInternal : IWiPasujaceSystemy
  {
    public WiPasujaceSystemyInternal()
    {
    }

    internal WiPasujaceSystemyInternal(Byte aCoTo, UInt32 aSize, BinaryReader aStreamReader)
    {

      int lsize= (int)aSize;
      // Reads aSize bytes into the struct and keeps only its system number; aCoTo is not used.
      WiPasujaceSystemy_1 lTmp = TalnoVoFileReader.ReadStruct<WiPasujaceSystemy_1>(aStreamReader, lsize);
  
      PasujaceSystemyItem = lTmp.PasujaceSystemyItem;

    }


    /// <summary>
    /// Numer systemu (definiowany w edytorze indywidualny dla każdego systemu)
    /// </summary>
    public int PasujaceSystemyItem { get; private set; }

    public WiPasujaceSystemyInternal(int aNumerSystemu)
    {
      PasujaceSystemyItem = aNumerSystemu;
    }
  }
}
