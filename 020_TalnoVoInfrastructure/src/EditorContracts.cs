using System;

namespace TalnoVo.Infrastructure
{
  /// <summary>
  /// Calculation modules of a project; a flags set, so several modules combine with |.
  /// </summary>
  [Flags]
  public enum CalculationModuleId
  {
    None = 0,
    THERM_all = 1 << 0,
    WOD = 1 << 1,
    KAN_san = 1 << 2,
    KAN_deszcz = 1 << 3,
    NET_Water = 1 << 4,
    NET_Sewage = 1 << 5,
    WENT = 1 << 6,
    OZC_all = 1 << 7,
    ALL = THERM_all | WOD | KAN_san | KAN_deszcz | NET_Water | NET_Sewage | WENT | OZC_all
  }

  /// <summary>
  /// Edit scopes (layers of work) of the drawing editor; a flags set.
  /// </summary>
  [Flags]
  public enum ViewPortEditScope
  {
    None = 0,
    Underlay = 1 << 0,
    Building = 1 << 1,
    OZC_T = 1 << 2,
    OZC_V = 1 << 3,
    OZC_MC = 1 << 4,
    Therm_Konwekcyjne = 1 << 5,
    Therm_rh_floor_and_wall = 1 << 6,
    Therm_rys_petli_podlogowe = 1 << 7,
    Therm_rh_ceiling = 1 << 8,
    Therm_rys_petli_sufitowe = 1 << 9,
    Therm_dry_sys = 1 << 10,
    San_water = 1 << 11,
    San_sewage = 1 << 12,
    Deszcz_sewage = 1 << 13,
    Went = 1 << 14,
    Net_water = 1 << 15,
    Net_sewage = 1 << 16,
    Net_other = 1 << 17,
    Printout = 1 << 18,
    ALL = (1 << 19) - 1
  }

  /// <summary>
  /// An element selected or highlighted in the editor.
  /// </summary>
  public class SelectedElement
  {
    public SelectedElement(Guid anId)
    {
      Id = anId;
    }

    public Guid Id { get; }
  }
}
