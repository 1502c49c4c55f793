/*
 * Six read-only values, each prefixed Do: the uint DoFlagi, three ints and two doubles. The
 * Minstopien and Maxstopien members form a pair of ints, and DoMaksymalnaodchylkatrojnika is the
 * other double.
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
  [Guid("c38a285b-2f1e-469e-af21-4cc233673f93")]
  [ComVisible(true)]
  public interface IKtrDaneOgolne
  {
    uint DoFlagi { get; }
    int DoMinstopiendopasowaniasrprzydoborzetrojnikow { get; }
    int DoMaxstopiendopasowaniasrprzydoborzetrojnikow { get; }
    double DoOldsrodktorejdobierajkolanodlaelzmianakier { get; }  //Real
    int DoSredniprocentgruboscisciankirur { get; }
    double DoMaksymalnaodchylkatrojnika { get; }
  }
}
