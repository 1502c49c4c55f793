/*
 * Extends IKteStacjaMeteo, so an implementer supplies every station member plus three more: two
 * nested objects and a list of IKteStacjaMeteoSnipDaneOkresuGrzewczego entries.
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
  
  [Guid("25c48009-9c85-4f68-858f-4bc6e9892e66")]
  [ComVisible(true)]
  public interface IKteStacjaMeteoSnip : IKteStacjaMeteo
  {
    IKteStacjaMeteoSnipTempZewn TempZewn { get; }
    IKteStacjaMeteoSnipDanesze Danesze { get; }
    ListOfIKteStacjaMeteoSnipDaneOkresuGrzewczego OkresuGrzewczego { get; }
  }
}
