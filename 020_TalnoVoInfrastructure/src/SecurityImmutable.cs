using System;

namespace TalnoVo.Infrastructure
{
  /// <summary>
  ///   Informuje w przypadku kompilacji TalnoVo z wykryciem klonski kodu, że ta 
  ///   metoda nie jest obiektem detekcji klonów.
  /// </summary>
  [AttributeUsage(AttributeTargets.Method)]
  public class SecurityImmutable : Attribute
  {
  }
}
