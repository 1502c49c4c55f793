/*
 * A read-only, COM-visible contract of twenty getters. Scalar values sit next to references to
 * other read-only objects: DaneUzup, the two accessory lists AkcObowiazkowe and AkcOpcjonalne, and
 * two IZakKatowWlaczenia objects. Srednicanom is a double, while the four Srednicanom*plywu*
 * values are ints, so comparing them needs a conversion.
 */
using System;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
  [Guid("07F7FBD1-62B9-40F2-9565-3FCC3CB707C9")]
  [ComVisible(true)]
  public interface IKineta
  {
    int Metka { get; }
    string KodKat { get; }
    uint Flagi { get; }
    double Srednicanom { get; }
    double Wysokosccalk { get; }
    int Srednicanomdoplywu { get; }
    int Srednicanomodplywu { get; }
    int Srednicanomdoplywup { get; }
    double Katdoplywup { get; }
    int Srednicanomdoplywul { get; }
    double Katdoplywul { get; }
    double Wysmartwejstrefy { get; }
    double Tolerancjapodlaczenia { get; }
    int Typrysunkowy { get; }
    double Polozeniebocznychponaddno { get; }
    IKinetaDaneUzupRef DaneUzup { get; }
    ListOfIOdwDoAkcesorium AkcObowiazkowe { get; }
    ListOfIOdwDoAkcesorium AkcOpcjonalne { get; }
    IZakKatowWlaczenia ZakKatowWlDolotow { get; }
    IZakKatowWlaczenia ZakKatowWlKolektoraGlownego { get; }
  }
}
