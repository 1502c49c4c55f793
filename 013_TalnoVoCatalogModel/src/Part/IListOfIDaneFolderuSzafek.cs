/*
 * A list of IDaneFolderuSzafek items. The implementing class must still satisfy the whole
 * IList<IDaneFolderuSzafek> contract beyond the members declared here.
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
  [Guid("2ccf818a-a164-4a7e-8936-fec6e57d8ca0")]
  [ComVisible(true)]
  public interface IListOfIDaneFolderuSzafek : IList<IDaneFolderuSzafek>
  {
    new IDaneFolderuSzafek this[int index] { get; }    
    int Count { get; }
    
  }
}
