/*
 * A minimal read-only entry: Metka, Nazwa, the uint Flagi and one double, WspolczynnikCzestosciK,
 * exposed to COM under a fixed Guid.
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
  [Guid("DCAD634E-B7F0-4F82-9D1F-AA115DBEDFC3")]
  [ComVisible(true)]
  public interface IKtbRodzajBudynkuKanalizacja
  {
        int Metka { get; }
        string Nazwa { get; }
        uint Flagi { get; }
        double WspolczynnikCzestosciK { get; }

  }
}
