/*
 * A read-only, COM-visible entry. Its size values are doubles, and it has two accessory lists.
 * PasujaceRury is an ITablicaMetek and LinieSnapowania is an ITablicaOdcinkow2d, so each is read
 * through its own table type.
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
  
  
  [Guid("BCC83BB9-98B0-4db6-8E4E-C65A61D63D95")]
  [ComVisible(true)]
  public interface IKlocekDrySys
  {
    int Metka{get;}
    uint Flagi{get;}
    double Dlugosc{get;}
    double Szerokosc{get;}
    double Grubosc{get;}
    ListOfIOdwDoAkcesorium AkcObowiazkowe{get;} 
    ListOfIOdwDoAkcesorium AkcOpcjonalne{get;} 
    ITablicaMetek PasujaceRury{get;}
    ITablicaOdcinkow2d LinieSnapowania{get;}
    string Nazwa{get;}
    string KodKat{get;}
  }
}
