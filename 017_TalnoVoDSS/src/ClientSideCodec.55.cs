/*
 * Declares a sealed, private parameter holder nested in the static codec class, with one public
 * string-to-string dictionary field.
 */
using System.Collections.Generic;
using System.Web;
using System.Security;
using TalnoVo.DSSBase;
using TalnoVo.Infrastructure;
using System.Security.Cryptography;

namespace TalnoVo.DSS
{
  #region ClientSideParametersCodec
  public static partial class ClientSideCodec
  {
    private sealed partial class ParametersContext
    {
      /// <summary>
      /// The constructor never assigns this field, so it stays null until a caller sets a
      /// dictionary.
      /// </summary>
      public Dictionary<string, string> prms;

      public ParametersContext()
      {
      }
    }
  }
  #endregion

}
