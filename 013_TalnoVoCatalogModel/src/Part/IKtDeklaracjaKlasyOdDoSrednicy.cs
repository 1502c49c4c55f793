/*
 * Two read-only int values, Odsrednicy and Dosrednicy, reached through
 * IKtDeklaracjaKlasy.OdDoSrednicy rather than stored on the declaration.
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
  
  
  [Guid("B8720CF1-A54D-4c01-B508-77C1188BD6DB")]
  [ComVisible(true)]
  public interface IKtDeklaracjaKlasyOdDoSrednicy
  {
    int Odsrednicy { get; }
    int Dosrednicy { get; }
  }
}
