/*
 * A read-only, COM-visible entry in which the three Fi values are ints and Opor is a double.
 * AkcObowiazkowe, AkcOpcjonalne and ElPasujace share the ListOfIOdwDoAkcesorium type, so callers
 * walk all three the same way.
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
  [Guid("8BB05247-15FF-4537-986C-3153236A1B5A")]
  [ComVisible(true)]
  public interface IKsztaltka
  {
        int Metka { get;}
        string Nazwa { get;}
        uint Flagi { get;}
        string NrKat { get;}
        int FiWlot { get;}
        int FiWylt { get;}
        int FiOdgal { get;}
        double Opor { get;}
        ListOfIOdwDoAkcesorium AkcObowiazkowe { get;}
        ListOfIOdwDoAkcesorium AkcOpcjonalne { get;}
        ListOfIOdwDoAkcesorium ElPasujace { get;}
  }
}
