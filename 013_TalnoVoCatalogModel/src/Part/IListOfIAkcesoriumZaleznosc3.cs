/*
 * Same pattern for IAkcesoriumZaleznosc3 items. COM cannot expose a generic base interface, so COM
 * clients see only the indexer and Count declared here.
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
  
  [Guid("d086e065-ff9a-432d-be36-fe62c4f53223")]
  [ComVisible(true)]
  public interface IListOfIAkcesoriumZaleznosc3 : IList<IAkcesoriumZaleznosc3>
  {
    new IAkcesoriumZaleznosc3 this[int index] { get; }    
    int Count { get; }
    
  }
}
