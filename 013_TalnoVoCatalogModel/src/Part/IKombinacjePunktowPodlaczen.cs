/*
 * Five read-only values with no nested objects: four ints and one double, WspolczynnikMocy. They
 * are exposed to COM under a fixed Guid.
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

  [Guid("3A90C8FF-295F-4e91-BE10-0AF9CFD493AF")]
  [ComVisible(true)]
  public interface IKombinacjePunktowPodlaczen
  {
    int IdZasilania{get;}
    int IdPowrotu{get;}
    double WspolczynnikMocy{get;}
    int PolozenieDoDoboruPodlaczenOdb{get;}
    int TypPodlaczenV4{get;}
  }
}
