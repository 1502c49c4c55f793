using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
  // Kinds of a record that read and show as their base kind: the interface only names the kind
  // (as IDwuzlaczka : IZlaczka in the older model).

  [Guid("6d07a73f-6951-4d07-9e8e-5ea3316a6a43")]
  [ComVisible(true)]
  public interface ICzwornik : ITrojnik { }

  /// <summary>
  /// These derive from ITrojnik, so a filter such as GetMainGroupItemList&lt;ITrojnik&gt; returns
  /// them too. Test for the subtype first where the difference matters.
  /// </summary>
  [Guid("8bbccbb9-8bb6-44f6-b880-75935a3d8051")]
  [ComVisible(true)]
  public interface ICzwornikPodw : ITrojnik { }

  [Guid("bcae457a-967d-4ba8-baf2-7238dc317528")]
  [ComVisible(true)]
  public interface ICzwornikZasuwa : ITrojnik { }

  /// <summary>
  /// Most kinds in this file derive from IZlaczka, so a test for IZlaczka is true for all of them.
  /// </summary>
  [Guid("f272eadc-be9a-4a37-a0e8-d83d86f91ec1")]
  [ComVisible(true)]
  public interface IDwuzlaczka : IZlaczka { }

  /// <summary>
  /// Filters, meters, magnetizers and the item at 696 all share IFiltrWodomierz and come together
  /// in a filter by it.
  /// </summary>
  [Guid("2ace8066-3f18-474f-b433-444f768749b5")]
  [ComVisible(true)]
  public interface IFiltr : IFiltrWodomierz { }

  /// <summary>
  /// A folder holds the records after it only when its class is a key in GetStructureDef. Deriving
  /// from IFolderBase does not do that by itself.
  /// </summary>
  [Guid("29bec981-4648-4015-b86e-3ae304121b9b")]
  [ComVisible(true)]
  public interface IFolderIzolacjiRur : IFolderBase { }

  [Guid("cfb2041b-77c4-4978-90d6-69874e962c8f")]
  [ComVisible(true)]
  public interface IFolderKsztaltek : IFolderBase { }

  /// <summary>
  /// Unlike the folders around it, this one derives from IFolderOgolnyBase, not IFolderBase.
  /// </summary>
  [Guid("08545937-2d76-4d25-945f-f42b978a0fc5")]
  [ComVisible(true)]
  public interface IFolderOgolny : IFolderOgolnyBase { }

  [Guid("38add263-7b82-4743-8d37-f05541f5e270")]
  [ComVisible(true)]
  public interface IFolderPlytIzolacyjnych : IFolderBase { }

  [Guid("512a6c93-1118-4c2c-9380-70876d11df94")]
  [ComVisible(true)]
  public interface IFolderPlytSystemowych : IFolderBase { }

  [Guid("560a06cd-849f-4b9c-b3ed-4293ac4cae95")]
  [ComVisible(true)]
  public interface IFolderRurOslonowych : IFolderBase { }

  [Guid("ab635e57-0841-41d0-b553-0d1907ed459d")]
  [ComVisible(true)]
  public interface IFolderSilownikow : IFolderBase { }

  [Guid("76711e84-8b2a-44c7-b2ac-6a1f57e714b4")]
  [ComVisible(true)]
  public interface IFolderZestawowRozdzielaczowych : IFolderBase { }

  /// <summary>
  /// IZaworNapOdp further down also derives from IHydrant, so it comes with the hydrants in a
  /// filter by IHydrant.
  /// </summary>
  [Guid("e00c1be3-37d6-4608-8245-a49107d0b47b")]
  [ComVisible(true)]
  public interface IHydrantNadziemny : IHydrant { }

  [Guid("dc7fdf5a-fef3-4644-9a68-08f178106e9e")]
  [ComVisible(true)]
  public interface IHydrantNapOdp : IHydrant { }

  [Guid("ab88477a-d002-4189-9775-0c5e22be683d")]
  [ComVisible(true)]
  public interface IHydrantPodziemny : IHydrant { }

  [Guid("578bb4c7-9651-4daf-bec6-259c2fd0b77c")]
  [ComVisible(true)]
  public interface IInnyOpor : IZlaczka { }

  [Guid("3f93d02c-6869-4a33-a72e-c1886a9cf1c4")]
  [ComVisible(true)]
  public interface IKolano : IZlaczka { }

  [Guid("9ba5e4b2-3d4c-4d07-82c9-2604696c3299")]
  [ComVisible(true)]
  public interface IKolanoHas : IZlaczka { }

  [Guid("a3ea7970-c981-4b36-9a7e-6d44187da0ac")]
  [ComVisible(true)]
  public interface IKolnierz : IZlaczka { }

  [Guid("e2db9260-571e-486b-ac7e-e8605d3f8067")]
  [ComVisible(true)]
  public interface IKompensMieszk : IZlaczka { }

  /// <summary>
  /// IKompensU, IObejscie and IOdsadzka all derive from IPeszel.
  /// </summary>
  [Guid("227d8a37-937d-4588-8798-bd5d6470fa80")]
  [ComVisible(true)]
  public interface IKompensU : IPeszel { }

  [Guid("ae4d70a3-15d7-45c0-b279-f7c1c6bbca18")]
  [ComVisible(true)]
  public interface IKostkaRozdz : ITrojnik { }

  /// <summary>
  /// Both declaration kinds answer to IKtDeklaracjaKlasy. Only the subtype tells a connection from
  /// a node.
  /// </summary>
  [Guid("0cb7357b-42a5-4662-849e-767d5d7bfd10")]
  [ComVisible(true)]
  public interface IKtDeklaracjaKlasyPolaczenia : IKtDeklaracjaKlasy { }

  [Guid("e5f6f5af-9d31-41f8-a1ed-956f0b047e99")]
  [ComVisible(true)]
  public interface IKtDeklaracjaKlasyWezla : IKtDeklaracjaKlasy { }

  [Guid("767226e8-8f4a-4c3f-a7c7-4a71a8ac3dcb")]
  [ComVisible(true)]
  public interface ILicznikUltra : IFiltrWodomierz { }

  [Guid("75fb2af7-b3f0-4190-9b75-69cf1729d767")]
  [ComVisible(true)]
  public interface ILicznikWodomierz : IFiltrWodomierz { }

  [Guid("ac89035e-13fb-47d2-9ff5-1c100042a770")]
  [ComVisible(true)]
  public interface ILuk : IZlaczka { }

  /// <summary>
  /// Four accessory kinds here share IElmAkcesorium: ILukBucik, ILukProwadzacy,
  /// ITulejkaWewn/ITulejkaZewn and IUszczelka.
  /// </summary>
  [Guid("c2f6580e-7dca-4601-8002-0789a7e1a568")]
  [ComVisible(true)]
  public interface ILukBucik : IElmAkcesorium { }

  [Guid("623d2b4e-d2e3-4598-9e72-b45a79d3be21")]
  [ComVisible(true)]
  public interface ILukProwadzacy : IElmAkcesorium { }

  /// <summary>
  /// This derives from IMacierzIzolacji, not from IGrupaIzolacjiBase like IMata, IOtulina, IPianka
  /// and IPlyta.
  /// </summary>
  [Guid("ea7526df-6ed8-45b6-a1fe-994ea2b02d86")]
  [ComVisible(true)]
  public interface IMacierzOtulin : IMacierzIzolacji { }

  [Guid("fea7d6b3-02e4-4d7b-adaf-2dc362c8fbc9")]
  [ComVisible(true)]
  public interface IMagnetyzer : IFiltrWodomierz { }

  [Guid("a7a230ef-6521-485d-86ae-d58c0b09392a")]
  [ComVisible(true)]
  public interface IManometr : IZlaczka { }

  [Guid("3caf7661-422e-4d9f-886e-a66208c7d7b2")]
  [ComVisible(true)]
  public interface IMata : IGrupaIzolacjiBase { }

  [Guid("cf51bae5-4c51-4250-97cf-8f5ac56873e8")]
  [ComVisible(true)]
  public interface IMufa : IZlaczka { }

  [Guid("6a715675-d32d-4830-a5f8-61898944734a")]
  [ComVisible(true)]
  public interface IMufaRedukc : IZlaczka { }

  [Guid("94db5c04-5f20-4d59-b4be-d3f5b4261a2c")]
  [ComVisible(true)]
  public interface INypel : IZlaczka { }

  [Guid("a2b7058c-89b9-48de-8d5e-9728ed8d91e6")]
  [ComVisible(true)]
  public interface INypelRedukc : IZlaczka { }

  [Guid("7611fe30-602e-4e13-bd28-6bfb6a48e4ef")]
  [ComVisible(true)]
  public interface IObejscie : IPeszel { }

  [Guid("f24b60da-c73e-4701-a9ed-87e2b8f35493")]
  [ComVisible(true)]
  public interface IOdmulacz : IFiltrWodomierz { }

  [Guid("0a1b559c-9f6d-491e-9c4e-e6d4f5780e58")]
  [ComVisible(true)]
  public interface IOdpowietrznik : IZlaczka { }

  [Guid("5c4a3941-bfa2-4126-a9c9-cf31240a2d18")]
  [ComVisible(true)]
  public interface IOdsadzka : IPeszel { }

  [Guid("26dc38a4-8350-46c7-89f1-8ac0aeb57dd4")]
  [ComVisible(true)]
  public interface IOtulina : IGrupaIzolacjiBase { }

  [Guid("f6aa29e4-56d7-497c-8421-9cf45ec3517f")]
  [ComVisible(true)]
  public interface IPianka : IGrupaIzolacjiBase { }

  [Guid("399fe9f8-3cb9-4fff-9c91-9f92af58c85b")]
  [ComVisible(true)]
  public interface IPlyta : IGrupaIzolacjiBase { }

  /// <summary>
  /// This derives from IZwojRury, not IRura, so a filter by IRura does not return it.
  /// </summary>
  [Guid("b5d06e60-967b-4e5e-a45f-1637b7be2326")]
  [ComVisible(true)]
  public interface IProstkaRury : IZwojRury { }

  [Guid("b916b406-4149-4f23-8cd3-5d8885f52962")]
  [ComVisible(true)]
  public interface IPrzMufaGwint : IZlaczka { }

  /// <summary>
  /// Pumping stations and IStudzienkaWielkosc share IStudzienkaPrzepompowniaWielkosc.
  /// IStudzienkaOsadnikowa derives from IStudzienka instead.
  /// </summary>
  [Guid("48706abf-353b-4a30-89f2-d3d972ad09f4")]
  [ComVisible(true)]
  public interface IPrzepompowniaWielkosc : IStudzienkaPrzepompowniaWielkosc { }

  [Guid("62d32ab6-c3d1-4162-a85a-25dd6d570068")]
  [ComVisible(true)]
  public interface IRozdzMieszkPodw : IRozdzielacz { }

  [Guid("13ea343a-d54f-4a9c-b335-cdf7f90e589b")]
  [ComVisible(true)]
  public interface IRozdzMieszkPoj : IRozdzielacz { }

  [Guid("22b23cb7-1b02-463e-b73a-e188d1df1d68")]
  [ComVisible(true)]
  public interface IRozdzZespolony : IRozdzielacz { }

  [Guid("a652dc21-0227-453f-a804-d32019359c9b")]
  [ComVisible(true)]
  public interface IRozdzZwykly : IRozdzielacz { }

  /// <summary>
  /// IRuraWywiewna further down derives from IZlaczka, not IRura, despite its name.
  /// </summary>
  [Guid("0a60c121-283a-4091-b78f-2ca4bed0f1d9")]
  [ComVisible(true)]
  public interface IRuraFlex : IRura { }

  [Guid("9ff7c0bb-6a5f-44dd-a182-a2b9bb3bf123")]
  [ComVisible(true)]
  public interface IRuraNiklowana : IRura { }

  [Guid("13c216f9-5a63-4c8e-a132-c5e888e7bd8b")]
  [ComVisible(true)]
  public interface IRuraOdcinek : IRura { }

  [Guid("11e20db9-f109-432d-a1df-b81b2c63abdf")]
  [ComVisible(true)]
  public interface IRuraWywiewna : IZlaczka { }

  [Guid("4e4b0027-5feb-4a44-827a-425a11237468")]
  [ComVisible(true)]
  public interface ISeparator : IZlaczka { }

  [Guid("ddabae14-4b8e-4aab-b4a9-9ab4b98d041a")]
  [ComVisible(true)]
  public interface IStudzienkaOsadnikowa : IStudzienka { }

  [Guid("eec32525-2ae3-4616-9759-654f3efd900e")]
  [ComVisible(true)]
  public interface IStudzienkaWielkosc : IStudzienkaPrzepompowniaWielkosc { }

  /// <summary>
  /// This derives from IPlytkaMontazowa and comes with the mounting plates in a filter by it.
  /// </summary>
  [Guid("c85ae044-9a8f-4756-8918-237cdd88e171")]
  [ComVisible(true)]
  public interface ISzynaMontazowa : IPlytkaMontazowa { }

  [Guid("fb504b3a-e463-4d95-81a8-b47c02ddfe75")]
  [ComVisible(true)]
  public interface ITermometr : IZlaczka { }

  [Guid("6d5b07cc-6d5d-4791-a01a-8c919e132c9c")]
  [ComVisible(true)]
  public interface ITrojnikHas : ITrojnik { }

  [Guid("3c5139e0-f44d-458b-89cd-e51e0455f9f0")]
  [ComVisible(true)]
  public interface ITrojnikPodw : ITrojnik { }

  [Guid("b6e8d416-1ab1-40ff-bc64-83edeb23abfc")]
  [ComVisible(true)]
  public interface ITrojnikUstal : ITrojnik { }

  [Guid("7c164361-22a6-4dce-98d6-690f22f6db61")]
  [ComVisible(true)]
  public interface ITrojnikZasuwa : ITrojnik { }

  [Guid("ecf15d00-0f47-41a7-bb93-9a1ddc1e93ea")]
  [ComVisible(true)]
  public interface ITulejkaWewn : IElmAkcesorium { }

  [Guid("c819788a-3127-4561-8fc1-2399c7f01af2")]
  [ComVisible(true)]
  public interface ITulejkaZewn : IElmAkcesorium { }

  /// <summary>
  /// Three fixing kinds share IPunktStalyLubRuchomy. IUmocowaniestaleprzesuwneKl derives from
  /// IZlaczka instead.
  /// </summary>
  [Guid("3e057c57-9056-41ef-8813-dc354e41a6ce")]
  [ComVisible(true)]
  public interface IUchwyt : IPunktStalyLubRuchomy { }

  [Guid("b8fff606-dde1-4963-91b1-851a97f61c96")]
  [ComVisible(true)]
  public interface IUmocowaniePrzesuwne : IPunktStalyLubRuchomy { }

  [Guid("df50e656-ac1f-40a2-8a6e-f8e4dbe0cf38")]
  [ComVisible(true)]
  public interface IUmocowanieStale : IPunktStalyLubRuchomy { }

  [Guid("8fc90ca5-8b8c-4b84-8b96-4f3a8ce3cce9")]
  [ComVisible(true)]
  public interface IUmocowaniestaleprzesuwneKl : IZlaczka { }

  [Guid("005c0542-c392-4e62-954f-27b8f7a3d792")]
  [ComVisible(true)]
  public interface IUszczelka : IElmAkcesorium { }

  [Guid("6c89f44e-5eb9-41c0-958b-ebbfede9d794")]
  [ComVisible(true)]
  public interface IWodomierz : IFiltrWodomierz { }

  [Guid("e58253d9-74da-4040-b4b0-84be1607d3a5")]
  [ComVisible(true)]
  public interface IZasuwa : IZlaczka { }

  /// <summary>
  /// This derives from IHydrant, not IZlaczka like the other valves in this file.
  /// </summary>
  [Guid("fa58ab47-97f9-4c73-8fd6-7acbc0b8522d")]
  [ComVisible(true)]
  public interface IZaworNapOdp : IHydrant { }

  [Guid("f319dd3f-a6cb-4e37-a2c8-af4900203c23")]
  [ComVisible(true)]
  public interface IZaworNapowietrzajacyKanWewn : IZlaczka { }

}
