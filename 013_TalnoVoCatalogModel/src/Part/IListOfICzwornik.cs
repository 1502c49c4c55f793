/*
 * A list of ICzwornik items. Read access goes through the new indexer, while mutation stays
 * available through the inherited IList<ICzwornik> members.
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
  
  [Guid("acfe85d2-9588-4781-8295-3721367e71f0")]
  [ComVisible(true)]
  public interface IListOfICzwornik : IList<ICzwornik>
  {
    new ICzwornik this[int index] { get; }    
    int Count { get; }
    
  }
}
