/*
 * A list of IDaneKoloruDoRysSystemu items, with a getter-only indexer and Count, exposed to COM
 * under its own fixed Guid.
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
  [Guid("b195aa5a-8087-4848-bd95-b3d20c901b05")]
  [ComVisible(true)]
  public interface IListOfIDaneKoloruDoRysSystemu : IList<IDaneKoloruDoRysSystemu>
  {
    new IDaneKoloruDoRysSystemu this[int index] { get; }    
    int Count { get; }
    
  }
}
