/*
 * The largest connection record here, with twenty getters: mostly ints, two doubles
 * (Szynamontrozma and Szynamontrozmb) and five references. The geometric limits live in a separate
 * IKtPolaczenieOdbDaneGeom reached through Polaczenieodbdanegeom. TypyOdb, TypyZaw and
 * PolozeniePunktow share the ITablicaShortMetek type.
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
  
  [Guid("03508893-56EA-42a0-8FB4-0A1B298D7FF6")]
  [ComVisible(true)]
  public interface IKtPolaczenieOdb
  {
        int IdPolaczenia { get; }
        uint Zastosowanie { get; }
        int Klasa { get; }
        int Srednicacieplejsza { get; }
        int Srednicazimniejsza { get; }
        int Srednicadzialkicwlot { get; }
        int Srednicadzialkizwlot { get; }
        int Srednicadzialkicwylot { get; }
        int Srednicadzialkizwylot { get; }
        int Rodzajpolaczenia { get; }
        int Sprawdzaj { get; }
        int Minodsteppodlaczen { get; }
        int Maxodsteppodlaczen { get; }
        double Szynamontrozma { get; }
        double Szynamontrozmb { get; }
        IKtPolaczenieOdbDaneGeom Polaczenieodbdanegeom { get; }
        /// <summary>
        /// This is a plain ITablicaInt32, unlike the ListOfIDkKsztaltki used by
        /// IKtDeklaracjaKlasy.Ksztaltki, so its items are ints rather than objects.
        /// </summary>
        ITablicaInt32 Ksztaltki { get; }
        ITablicaShortMetek TypyOdb { get; }
        ITablicaShortMetek TypyZaw { get; }
        ITablicaShortMetek PolozeniePunktow { get; }
  }
}
