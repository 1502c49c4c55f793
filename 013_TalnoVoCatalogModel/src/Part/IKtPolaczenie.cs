/*
 * A read-only record of seven getters. It holds IdPolaczenia, a uint Zastosowanie, the ints
 * Srednica1, Srednica2 and Klasa, an ITablicaShortMetek and a ListOfIOdwDoAkcesorium.
 */
using System;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
  #region InnerEnums

  #endregion

  #region InnerObjects

  #endregion
  
  

  #region Structures

  #endregion
  
  
  [Guid("5742B2A3-1E25-4f71-97C9-F64F5631F436")]
  [ComVisible(true)]
  public interface IKtPolaczenie
  {
    int IdPolaczenia { get; }
    uint Zastosowanie { get; }
    int Srednica1 { get; }
    int Srednica2 { get; }
    int Klasa { get; }
    ITablicaShortMetek ListaMetek { get; }
    ListOfIOdwDoAkcesorium AkcObowiazkowe { get; }
  }
}
