/*
 * The list form of IBebmOdwolania. Through this interface items are read with the getter-only
 * indexer, while a cast to IList<T> still exposes its setter.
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
  [Guid("3be9ad17-b871-4033-b68b-f17df14de28f")]
  [ComVisible(true)]
  public interface IListOfIBebmOdwolania : IList<IBebmOdwolania>
  {
    new IBebmOdwolania this[int index] { get; }    
    int Count { get; }
    
  }
}
