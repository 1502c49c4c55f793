/*
 * A read-only record with an int Numer, two strings and three uint values. Nadajesiedoumiejscowien
 * and Domyslnydlaumiejscowien share the uint type, so they can be compared without conversion.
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
  
  
  [Guid("067B174E-278F-460a-8E69-985248202D39")]
  [ComVisible(true)]
  public interface IKtDeklaracjaRodzajuPolaczenia
  {
    int Numer { get; }
    string Nazwa { get; }
    string Skrot { get; }
    uint Zastosowanie { get; }
    uint Nadajesiedoumiejscowien { get; }
    uint Domyslnydlaumiejscowien { get; }
  }
}
