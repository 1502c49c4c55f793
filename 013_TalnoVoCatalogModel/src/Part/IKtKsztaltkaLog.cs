/*
 * A read-only record of thirteen getters: int, uint and double scalars, plus two
 * ITablicaShortMetek collections, ListaMetek and MetkiRur. Minsrzewizol and Maxsrzewizol are
 * doubles while the Srrury values are ints, so comparisons between them widen the ints to double.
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
  
  
  [Guid("76EE38DC-4E2E-4b46-8710-A4764C533B0A")]
  [ComVisible(true)]
  public interface IKtKsztaltkaLog
  {
    int IdKsztaltki { get; }
    uint Zastosowanie { get; }
    int Klasa { get; }
    int Srrury { get; }
    int Sprawdzaj { get; }
    double Minsrzewizol { get; }
    double Maxsrzewizol { get; }
    double Dodopor { get; }
    uint Nadajesiedotypowdzialek { get; }
    int Srrurydodoboru1 { get; }
    int Srrurydodoboru2 { get; }
    ITablicaShortMetek ListaMetek { get; }
    ITablicaShortMetek MetkiRur { get; }
  }
}
