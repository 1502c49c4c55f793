/*
 * A flat record of seven read-only values with no nested objects: the ints Id, Rodzaj and
 * Domyslnegdyr, the uints Zastosowanie and Flagi, the double Dodopor and the string Nazwa.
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
  
  
  [Guid("86F8FD0F-47CD-4867-AE5A-7B6536E96347")]
  [ComVisible(true)]
  public interface IKtDeklaracjaKlasyKsztaltekLog
  {
    int Id { get; }
    uint Zastosowanie { get; }
    int Rodzaj { get; }
    int Domyslnegdyr { get; }
    double Dodopor { get; }
    uint Flagi { get; }
    string Nazwa { get; }

  }
}
