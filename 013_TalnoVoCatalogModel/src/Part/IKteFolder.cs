/*
 * Exposes only a string Nazwa. Unlike IKtbFolder, it carries no Metka, Flagi or references.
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
  [Guid("449A076E-273E-4415-9AEB-4FDEDDCCB721")]
  [ComVisible(true)]
  public interface IKteFolder
  {
    string Nazwa { get; }
  }
}
