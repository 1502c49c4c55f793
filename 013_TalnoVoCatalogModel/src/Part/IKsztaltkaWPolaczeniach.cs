/*
 * Adds five read-only values to the members IKatItem already requires, so an implementer must
 * supply both sets.
 */
namespace TalnoVo.CatalogModel.Part
{
  #region InnerEnums

  #endregion

  #region InnerObjects

  #endregion
  
  

  #region Structures

  #endregion

  public interface IKsztaltkaWPolaczeniach : IKatItem
  {
    double WagaDoDoboruPolaczen { get; }
    int Srednica1 { get; }
    int Srednica2 { get; }
    double Katgiecia { get; }
    uint Flagi { get; }
  }
}
