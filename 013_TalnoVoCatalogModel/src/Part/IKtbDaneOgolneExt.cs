/*
 * Pairs an int Nieistotne with MetkiKompatybilnychWsn, an ITablicaShortMetek, the same collection
 * type used by several other entries here.
 */
using System;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
  #region InnerEnums

  #endregion

  #region InnerObjects

  #endregion
  
  

  #region Structures

  #endregion
  
  
  [Guid("6f883287-7c03-46ea-8432-4129bcb1ece6")]
  [ComVisible(true)]
  public interface IKtbDaneOgolneExt
  {
    int Nieistotne { get; }
    ITablicaShortMetek MetkiKompatybilnychWsn { get; }
  }
}
