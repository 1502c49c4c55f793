/*
 * Contract with one parameterless void method that implementers run only for its side effects.
 */
namespace TalnoVo.Infrastructure.Interfaces
{
  public interface ICiagKondygnacjiManager
  {
    void IdentyfikujCiagiKondygnacji();
}
}
