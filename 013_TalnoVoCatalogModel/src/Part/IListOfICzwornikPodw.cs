/*
 * A list of ICzwornikPodw items. COM clients see only this indexer and Count, because the generic
 * base interface cannot be exported.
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
  [Guid("89d61959-2c81-4083-85a4-593ef697beb8")]
  [ComVisible(true)]
  public interface IListOfICzwornikPodw : IList<ICzwornikPodw>
  {
    new ICzwornikPodw this[int index] { get; }    
    int Count { get; }
    
  }
}
