/*
 * Exposes only NazwaFolderu, the same string member IKtbFolder carries, with no Metka, Flagi or
 * references.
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
  
  
  [Guid("f2e3d8bd-b1a1-44f8-9597-07e564f0c3f8")]
  [ComVisible(true)]
  public interface IKtbNadfolder
  {
    string NazwaFolderu { get; }
  }
}
