/*
 * One list entry held by IKteStacjaAktyno. It has two ints, NachylenieDoPoziomu and KatDoPolnocy,
 * followed by twelve doubles, PromSlon1 to PromSlon12. These are separate properties rather than
 * an array, so selecting one by number needs a switch over the names.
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
  [Guid("3a338ccc-d0cb-4b4d-a449-3fe546b936f7")]
  [ComVisible(true)]
  public interface IKteStacjaAktynoNaslonecznienie
  {
    int NachylenieDoPoziomu { get; }
    int KatDoPolnocy { get; }
    double PromSlon1 { get; }
    double PromSlon2 { get; }
    double PromSlon3 { get; }
    double PromSlon4 { get; }
    double PromSlon5 { get; }
    double PromSlon6 { get; }
    double PromSlon7 { get; }
    double PromSlon8 { get; }
    double PromSlon9 { get; }
    double PromSlon10 { get; }
    double PromSlon11 { get; }
    double PromSlon12 { get; }
  }
}
