using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
  // Record parts whose fields no catalog reads yet (their Internal classes read nothing).

  [Guid("2a4759bd-0f93-43ee-ade1-719405c3593f")]
  [ComVisible(true)]
  public interface IBebmOdwolania { }

  /// <summary>
  /// Each Guid is the interface's COM identity. Keep it once COM clients use it, and give any new
  /// interface a fresh Guid rather than a copied one.
  /// </summary>
  [Guid("f5fd09f4-bd44-42cc-ac72-17ebaa55fc2e")]
  [ComVisible(true)]
  public interface IBfOdwolania { }

  [Guid("475e3278-0654-4b47-9a44-486fb85330ec")]
  [ComVisible(true)]
  public interface IFgOdwolania { }

  [Guid("8dc60419-7cf2-4fa3-af57-eafcd1501625")]
  [ComVisible(true)]
  public interface IFrOdwolania { }

  /// <summary>
  /// Having no members, these interfaces only mark a type. Callers can test for them or cast to
  /// them and do nothing more.
  /// </summary>
  [Guid("d1b34d56-334b-4279-99ab-a977728b3097")]
  [ComVisible(true)]
  public interface IFroEdytorRozdielacza { }

  [Guid("159f0144-99f3-4f59-b34c-86a4123f98ff")]
  [ComVisible(true)]
  public interface IGiOdwolania { }

  [Guid("f4303cfc-14d3-48aa-bea8-31d9b577908b")]
  [ComVisible(true)]
  public interface IGmpOdwolania { }

  [Guid("f7c82500-690b-4ca4-b065-eac427d563c2")]
  [ComVisible(true)]
  public interface IGmpuOdwolania { }

  [Guid("d39ab01a-3fb0-4327-bcef-369cd2f18419")]
  [ComVisible(true)]
  public interface IHydrantOdwolania { }

  [Guid("b6094c20-805a-4aa6-8a1b-26ad376e734b")]
  [ComVisible(true)]
  public interface IKtzHdOdwolania { }

  [Guid("b3cd0ba3-50ce-4bc6-8810-326478a4f48b")]
  [ComVisible(true)]
  public interface IMigGrubosc { }

  [Guid("1edb2a80-e464-4e55-9b35-d880ac1bd803")]
  [ComVisible(true)]
  public interface IMisSrednica { }

  [Guid("cb15e153-0b36-4051-b327-e6eb0c503b1d")]
  [ComVisible(true)]
  public interface INkOdwolania { }

  [Guid("8612d9f5-b049-438b-88a4-d1f54a1ffb06")]
  [ComVisible(true)]
  public interface IRpOdwolania { }

  [Guid("54b73a2e-4d57-4415-bf77-cd1c852c8962")]
  [ComVisible(true)]
  public interface ISilOdwolania { }

  [Guid("ac8ad62a-0e5a-483c-a9f9-4a1441e2dafa")]
  [ComVisible(true)]
  public interface ITgEdytor { }

  [Guid("84315aaf-9134-4288-92f5-8919e040a443")]
  [ComVisible(true)]
  public interface ITpgchEdytor { }

  [Guid("8328aff1-5882-4050-b8f7-b0b7fed69897")]
  [ComVisible(true)]
  public interface IWstmEdytor { }

  /// <summary>
  /// Adding members to any of these changes the COM interface, so COM clients built against the
  /// empty one must be rebuilt.
  /// </summary>
  [Guid("def40bea-fad2-40a6-b4bb-dafc172b4651")]
  [ComVisible(true)]
  public interface IZerEdytorZestawuRozdzielacza { }

}
