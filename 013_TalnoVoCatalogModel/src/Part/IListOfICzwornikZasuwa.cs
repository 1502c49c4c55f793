/*
 * A list of ICzwornikZasuwa items. Its getter-only indexer hides the inherited read-write indexer
 * when code calls through this interface type.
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
  [Guid("bcd27226-7ddf-46ed-b421-66343986a223")]
  [ComVisible(true)]
  public interface IListOfICzwornikZasuwa : IList<ICzwornikZasuwa>
  {
    new ICzwornikZasuwa this[int index] { get; }    
    int Count { get; }
    
  }
}
