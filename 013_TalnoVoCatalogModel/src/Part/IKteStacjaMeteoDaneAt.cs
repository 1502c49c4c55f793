/*
 * Three doubles and the string RegionKlimatyczny, reached through IKteStacjaMeteo.Ausnorm. ElevMin
 * and ElevMax are read as two separate getters.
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
  
  [Guid("9D4A4C41-568C-4503-928D-99D01C93DAC0")]
  [ComVisible(true)]
  public interface IKteStacjaMeteoDaneAt
  {
    double ElevMin { get; }
    double ElevMax { get; }
    double TempZewnElevMin { get; }
    string RegionKlimatyczny { get; }
  }
}
