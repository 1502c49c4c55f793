/*
 * A list of IChcsmTablica items. It keeps the getter-only indexer and Count pattern shared by
 * these IListOf interfaces, under its own fixed COM Guid.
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
  [Guid("ccc5c46a-fb65-4f93-a225-54d93009904f")]
  [ComVisible(true)]
  public interface IListOfIChcsmTablica : IList<IChcsmTablica>
  {
    new IChcsmTablica this[int index] { get; }    
    int Count { get; }
    
  }
}
