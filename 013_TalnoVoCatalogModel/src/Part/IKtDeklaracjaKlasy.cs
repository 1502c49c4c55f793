/*
 * A read-only declaration with five scalars (Nazwa, Klasa, Flagi, Zastosowanie and Ile) and four
 * references. The references are a ListOfIDkKsztaltki, an IDkRodzajDlaKan, and the OdDoSrednicy
 * and ParaSrednic interfaces declared alongside it.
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
  [Guid("A0CA7D2D-7372-47A8-9809-204F5C25887E")]
  [ComVisible(true)]
  public interface IKtDeklaracjaKlasy
  {

    string Nazwa { get; }
    int Klasa { get; }
    uint Flagi { get; }
    uint Zastosowanie { get; }
    int Ile { get; }

    ListOfIDkKsztaltki Ksztaltki { get; }
    IKtDeklaracjaKlasyOdDoSrednicy  OdDoSrednicy { get; }
    IKtDeklaracjaKlasyParaSrednic  ParaSrednic { get; }
    IDkRodzajDlaKan  RodzajDlaKan { get; }
  }
}
