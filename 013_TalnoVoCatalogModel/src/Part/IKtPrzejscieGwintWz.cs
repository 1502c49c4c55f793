/*
 * A read-only entry with Metka, Nazwa, the uints Flagi and Zastosowanie, two int Srednica values,
 * and ListaMetek, the same ITablicaShortMetek type used by IKtPolaczenie.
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
  [Guid("1DFEEE4A-0D3E-4174-A2C1-EEEE51444792")]
  [ComVisible(true)]
  public interface IKtPrzejscieGwintWz
  {
    int Metka { get; }
    string Nazwa { get; }
    uint Flagi { get; }
    uint Zastosowanie { get; }
    int SrednicaWAaar { get; }
    int SrednicaZAaar { get; }
    ITablicaShortMetek ListaMetek { get; }
  }
}
