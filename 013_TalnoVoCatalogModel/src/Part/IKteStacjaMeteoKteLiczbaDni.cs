/*
 * Twelve read-only ints, LiczbaDni1 to LiczbaDni12, reached through IKteStacjaMeteo.Dni. They are
 * separate properties rather than an array, so code that loops over them must name each one.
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
  
  [Guid("94080FA6-0EB1-4b72-A437-171C90A864CA")]
  [ComVisible(true)]
  public interface IKteStacjaMeteoKteLiczbaDni
  {
    int LiczbaDni1 { get; }
    int LiczbaDni2 { get; }
    int LiczbaDni3 { get; }
    int LiczbaDni4 { get; }
    int LiczbaDni5 { get; }
    int LiczbaDni6 { get; }
    int LiczbaDni7 { get; }
    int LiczbaDni8 { get; }
    int LiczbaDni9 { get; }
    int LiczbaDni10 { get; }
    int LiczbaDni11 { get; }
    int LiczbaDni12 { get; }
  }
}
