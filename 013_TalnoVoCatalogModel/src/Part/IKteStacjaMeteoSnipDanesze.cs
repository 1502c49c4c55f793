/*
 * Seven read-only doubles reached through IKteStacjaMeteoSnip.Danesze. The numeric suffixes are
 * part of the member names, so TeNajzimniejszejDoby098 and TeNajzimniejszejDoby092 are two
 * distinct getters, not one indexed value.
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
  
  [Guid("98d2eee4-5ec2-4876-869a-08ed1b38a15e")]
  [ComVisible(true)]
  public interface IKteStacjaMeteoSnipDanesze
  {
    double TeNajzimniejszejDoby098 { get; }
    double TeNajzimniejszejDoby092 { get; }
    double TeNajzimniejszejPieciodniowki098 { get; }
    double TeNajzimniejszejPieciodniowki092 { get; }
    double Te094 { get; }
    double TeAbsolutneMinimum { get; }
    double AmplDobowaDlaNajzimniejszegoMies { get; }
  }
}
