/*
 * A read-only station record with scalars and four nested objects: TempMies, Dni, Dane and
 * Ausnorm, each typed by an interface declared alongside. IKteStacjaMeteoSnip extends this
 * interface, so any member added here must also be supplied by every Snip implementer.
 */
using System;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
  #region InnerEnums

  #endregion

  #region InnerObjects

  #endregion
  
  #region Arrays

  #endregion

  #region Structures

  #endregion
  
  [Guid("1a574677-7fd0-4f10-97f2-f47cd6eafa1b")]
  [ComVisible(true)]
  public interface IKteStacjaMeteo
  {
    int IdStacjiMeteo { get; }
    int NumerStrefyKlim { get; }
    double RocznaAmplitTemp { get; }
    double SredniaRoczna { get; }
    double OblTempZewn { get; }
    int DlGeograficzna { get; }
    int SzerGeograficzna { get; }
    uint Flagi { get; }
    IKteStacjaMeteoSrTempMies TempMies { get; }
    IKteStacjaMeteoKteLiczbaDni Dni { get; }
    IKteStacjaMeteoDinDane Dane { get; }
    IKteStacjaMeteoDaneAt Ausnorm { get; }
    string Nazwa { get; }
    string KodKatastra { get; }

  }
}
