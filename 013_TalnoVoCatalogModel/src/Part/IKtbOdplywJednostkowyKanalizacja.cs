/*
 * A read-only entry with Metka, Nazwa and the uint Flagi, plus five doubles: DuSystem1 to
 * DuSystem4 and PojemnoscZbiornika. There is no array form, so callers choose a DuSystem value by
 * member name.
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
  [Guid("65C47438-A266-4A0B-9F21-3DE12BD0AAC7")]
  [ComVisible(true)]
  public interface IKtbOdplywJednostkowyKanalizacja
  {
        int Metka { get; }
        string Nazwa { get; }
        uint Flagi { get; }
        double DuSystem1 { get; }
        double DuSystem2 { get; }
        double DuSystem3 { get; }
        double DuSystem4 { get; }
        double PojemnoscZbiornika { get; }

  }
}
