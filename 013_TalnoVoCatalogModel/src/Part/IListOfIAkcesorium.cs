/*
 * Narrows IList<IAkcesorium> to a getter-only indexer and its own Count. The inherited Add, Remove
 * and indexer setter stay reachable through the base interface.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
  #region InnerEnums

  #endregion

  #region InnerObjects

  #endregion
  
  

  #region Structures
    

  #endregion
  [Guid("54CF1725-B3BB-4E96-AAE2-A0656C611037")]
  [ComVisible(true)]
  public interface IListOfIAkcesorium : IList<IAkcesorium>
  {
    new IAkcesorium this[int index] { get; }    
    int Count { get; }
    
  }
}
