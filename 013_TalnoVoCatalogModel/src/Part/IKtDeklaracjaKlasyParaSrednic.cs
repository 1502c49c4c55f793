/*
 * Reached through IKtDeklaracjaKlasy.ParaSrednic. Ile is a separate getter and is not derived here
 * from Tablica, a ListOfIDkpsTablica.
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
  
  
  [Guid("7840EBED-A1F6-48ba-A37F-835710D8DA7C")]
  [ComVisible(true)]
  public interface IKtDeklaracjaKlasyParaSrednic
  {
    int Ile { get; }
    ListOfIDkpsTablica Tablica { get; }
  }
}
