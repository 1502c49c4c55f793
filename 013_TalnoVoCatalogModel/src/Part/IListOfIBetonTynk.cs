/*
 * A list of IBetonTynk items whose new indexer only reads. The implementing class must still
 * provide every IList<IBetonTynk> member.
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
  [Guid("451e6334-f7e7-4c55-8f97-3399ba56c2f3")]
  [ComVisible(true)]
  public interface IListOfIBetonTynk : IList<IBetonTynk>
  {
    new IBetonTynk this[int index] { get; }    
    int Count { get; }
    
  }
}
