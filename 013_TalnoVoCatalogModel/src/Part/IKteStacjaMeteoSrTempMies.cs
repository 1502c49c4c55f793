/*
 * Twelve read-only doubles, SrTemp1 to SrTemp12, reached through IKteStacjaMeteo.TempMies. Like
 * IKteStacjaMeteoKteLiczbaDni, they are numbered properties rather than an array, but here they
 * are doubles where that interface uses ints.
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
  [Guid("a5822dec-c0cc-4fbb-b15b-37884f330c06")]
  [ComVisible(true)]
  public interface IKteStacjaMeteoSrTempMies
  {
    double SrTemp1 { get; }
    double SrTemp2 { get; }
    double SrTemp3 { get; }
    double SrTemp4 { get; }
    double SrTemp5 { get; }
    double SrTemp6 { get; }
    double SrTemp7 { get; }
    double SrTemp8 { get; }
    double SrTemp9 { get; }
    double SrTemp10 { get; }
    double SrTemp11 { get; }
    double SrTemp12 { get; }
  }
}
