/*
 * A read-only header of seventeen getters: eleven strings, five ints and one uint, HdZastosowanie.
 * HdDataUtworzenia and HdDataModyfikacji are plain strings, so any parsing of them happens in the
 * caller.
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
  [Guid("26d3fe03-6fa0-426e-b7d1-a8ef2adbdb8d")]
  [ComVisible(true)]
  public interface IKtzHeader
  {
    string HdPlikIdent { get; }
    string HdVer { get; }
    string HdDataUtworzenia { get; }
    string HdDataModyfikacji { get; }
    int HdRevision { get; }
    int HdMetka { get; }
    int HdHelpLevel { get; }
    int HdKodKraju { get; }
    string HdNazwa1 { get; }
    string HdNazwa2 { get; }
    string HdNazwa3 { get; }
    string HdHelpFile { get; }
    int HdSrcCodePage { get; }
    uint HdZastosowanie { get; }
    string HdNazwaProdKrotka { get; }
    string HdNazwaProd { get; }
    string HdAdrestelprod { get; }
  }
}
