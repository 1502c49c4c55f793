/*
 * Holds a single int, Okolicy, reached through IKteStacjaMeteo.Dane rather than stored on the
 * station itself.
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
  
  [Guid("3571E9A3-54BA-4fda-8177-C7885EE2F4E5")]
  [ComVisible(true)]
  public interface IKteStacjaMeteoDinDane
  {
    int Okolicy { get; }
  }
}
