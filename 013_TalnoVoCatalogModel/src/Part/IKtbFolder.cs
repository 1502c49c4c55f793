/*
 * A read-only folder entry: Metka, NazwaFolderu and the uint Flagi, alongside Odwolania, an
 * IBfOdwolania object whose list form is IListOfIBfOdwolania.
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
  [Guid("86ada436-2401-4eca-9cd1-fe55d850a3e5")]
  [ComVisible(true)]
  public interface IKtbFolder
  {
    int Metka{get;}
    string NazwaFolderu{get;}
    uint Flagi{get;}
    IBfOdwolania Odwolania{get;}

  }
}
