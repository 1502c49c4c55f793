/*
 * A read-only record with five ints and three strings. IdStacjiMeteo and IdStacjiAktyno are plain
 * ints of the same type as the matching getters on IKteStacjaMeteo and IKteStacjaAktyno, not
 * object references.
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
  [Guid("37B77719-DCA6-4881-BA3C-B4AA78B85996")]
  [ComVisible(true)]
  public interface IKteMiejscowosc
  {
    int IdMiejscowosci { get; } 
    int IdStacjiMeteo { get; } 
    int IdStacjiAktyno { get; } 
    int DlGeograficzna { get; } 
    int SzerGeograficzna { get; } 
    string Nazwa { get; } 
    string KodPocztowy { get; } 
    string KodKatastra { get; } 
  }
}
