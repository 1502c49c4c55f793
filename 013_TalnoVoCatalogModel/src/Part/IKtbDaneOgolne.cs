/*
 * Exposes a single unsigned Flagi value, so its top bit can be set without the value turning
 * negative.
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
  
  
  [Guid("5263c8af-24a9-4bfa-bca1-d6b94c00a361")]
  [ComVisible(true)]
  public interface IKtbDaneOgolne
  {
    uint Flagi { get; }
  }
}
