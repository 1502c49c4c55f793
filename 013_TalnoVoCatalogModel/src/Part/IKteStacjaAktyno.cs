/*
 * A read-only station record with an int id, two int Geograficzna values and a Nazwa. It holds two
 * lists of IKteStacjaAktynoNaslonecznienie entries that share one element type and differ only by
 * the suffix of their names.
 */
using System;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
  #region InnerEnums

  #endregion

  #region InnerObjects

  #endregion

  #region InnerArrays
  #endregion
  
  #region Structures

  #endregion
  
  
  [Guid("8fda615b-e571-4d59-ae4d-0dbc8cd92c32")]
  [ComVisible(true)]
  public interface IKteStacjaAktyno
  {
    int IdStacjiAktyno { get; }
    int DlGeograficzna { get; }
    int SzerGeograficzna { get; }
    ListOfIKteStacjaAktynoNaslonecznienie DaneNaslonecznieniaMjM2 { get; }
    ListOfIKteStacjaAktynoNaslonecznienie DaneNaslonecznieniaWhM2 { get; }
    string Nazwa { get; }
  }
}
