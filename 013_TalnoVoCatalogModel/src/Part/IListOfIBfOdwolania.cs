/*
 * The list form of IBfOdwolania. Through COM only the indexer and Count declared here are visible,
 * because the generic IList<T> base is not exported.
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
  [Guid("000d549c-1f44-4161-b5ea-8db46d5f998d")]
  [ComVisible(true)]
  public interface IListOfIBfOdwolania : IList<IBfOdwolania>
  {
    new IBfOdwolania this[int index] { get; }    
    int Count { get; }
    
  }
}
