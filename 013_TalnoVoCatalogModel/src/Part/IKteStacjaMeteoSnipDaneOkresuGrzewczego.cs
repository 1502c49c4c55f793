/*
 * One entry in the list held by IKteStacjaMeteoSnip.OkresuGrzewczego: two ints, TempReferencyjna
 * and DlOkresuGdyTempPonizej, and one double, SrTempWTymOkresie.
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
  [Guid("fba23112-23f4-4e17-8b76-bf01e6f9c597")]
  [ComVisible(true)]
  public interface IKteStacjaMeteoSnipDaneOkresuGrzewczego
  {
    int TempReferencyjna { get; }
    int DlOkresuGdyTempPonizej { get; }
    double SrTempWTymOkresie { get; }
  }
}
