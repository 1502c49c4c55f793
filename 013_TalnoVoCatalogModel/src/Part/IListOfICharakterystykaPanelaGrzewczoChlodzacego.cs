/*
 * A list of ICharakterystykaPanelaGrzewczoChlodzacego items. The getter-only indexer hides the
 * read-write one inherited from IList<T> when code goes through this interface.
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
  
  [Guid("d9412b86-da5d-4604-b629-6d83314785a4")]
  [ComVisible(true)]
  public interface IListOfICharakterystykaPanelaGrzewczoChlodzacego : IList<ICharakterystykaPanelaGrzewczoChlodzacego>
  {
    new ICharakterystykaPanelaGrzewczoChlodzacego this[int index] { get; }    
    int Count { get; }
  }
}
