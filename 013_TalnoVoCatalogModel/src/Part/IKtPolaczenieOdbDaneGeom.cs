/*
 * Six int values in Min and Max pairs, reached through IKtPolaczenieOdb.Polaczenieodbdanegeom.
 * Being ints, they hold whole numbers only, unlike the double members used elsewhere.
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
  
  
  [Guid("62BD372B-CB00-43a5-AF93-ED8DABEF3572")]
  [ComVisible(true)]
  public interface IKtPolaczenieOdbDaneGeom
  {
    int Minwysokoscodb { get; }
    int Maxwysokoscodb { get; }
    int Minszerokoscodb { get; }
    int Maxszerokoscodb { get; }
    int Mingruboscodb { get; }
    int Maxgruboscodb { get; }
  }
}
