/*
 * A flat record of seven read-only values with no nested objects: six ints, including three
 * Srednica values, and one uint, Zastosowanie.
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
  
  
  [Guid("E7F4EBF0-437B-463A-B39D-D37FC38FB3B5")]
  [ComVisible(true)]
  public interface IKtWezelTrojnikowy
  {
    int IdWezla { get; }
    uint Zastosowanie { get; }
    int Klasawezla { get; }
    int Srednica1 { get; }
    int Srednica2 { get; }
    int Srednicaodgal { get; }
    int Bazawezla { get; }
  }
}
