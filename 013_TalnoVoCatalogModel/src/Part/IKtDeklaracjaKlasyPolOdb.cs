/*
 * Four read-only values with no nested objects: an int Id, a string Nazwa, and two uint values,
 * Zastosowanie and Zastosowanieszcz, exposed to COM under a fixed Guid.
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
  
  
  [Guid("196EDE60-5491-4731-86EF-C121167B5634")]
  [ComVisible(true)]
  public interface IKtDeklaracjaKlasyPolOdb
  {
    int Id { get; }
    uint Zastosowanie { get; }
    uint Zastosowanieszcz { get; }
    string Nazwa { get; }
  }
}
