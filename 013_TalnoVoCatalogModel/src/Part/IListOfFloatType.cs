/*
 * A read-only view over IList<double>. The new getter-only indexer and Count hide the inherited
 * ones only when they are called through this interface type.
 */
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
  [ComVisible(true)]
  public interface IListOfFloatType : IList<double>
  {
    new double this[int index] { get; }    
    new int Count { get; }
    
  }
}
