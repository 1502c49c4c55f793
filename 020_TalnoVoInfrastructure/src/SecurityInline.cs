using System;

namespace TalnoVo.Infrastructure
{
  /// <summary>
  /// Atrybut wyłączający in-lineowanie metody
  /// </summary>
  [AttributeUsage(AttributeTargets.Method)]
  public class SecurityInline : Attribute
  {
  }
}
