/*
 * A list of IDaneOgolne items. Reading goes through the new indexer, while Add, Remove and the
 * setter come from the inherited IList<T>.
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
  [Guid("2105daee-de22-44ce-bd07-2e9060144e2c")]
  [ComVisible(true)]
  public interface IListOfIDaneOgolne : IList<IDaneOgolne>
  {
    new IDaneOgolne this[int index] { get; }    
    int Count { get; }
    
  }
}
