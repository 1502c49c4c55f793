/*
 * Twelve named kinds with Undefined first, so the default value 0 is Undefined.
 */
namespace TalnoVo.Infrastructure.Interfaces
{
  public enum TypRysunkowyNKsztaltki
  {
    Undefined,
    Standardowa,
    Slimak,
    LapaSlonia,
    Ttrap,
    Rewizja,
    Osadnik,
    ZaworZwrotnyZFekaliami,
    ZaworZwrotnyBezFekaliow,
    DlugiPromien,
    Obejscie,
    Odsadzka
  }
}
