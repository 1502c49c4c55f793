/*
 * Declares a strongly typed list interface for each of many catalog element types, each visible to
 * COM under a fixed GUID. Every interface derives from IList<T> for .NET callers and redeclares a
 * get-only int indexer and Count. A COM client cannot see the generic base, so it still gets typed
 * element access and a length through these two members. The interfaces hold no state and need no
 * call order; they only set contracts that implementing collections must meet for both the generic
 * and the redeclared members. Each #region wraps exactly one interface.
 */
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;


namespace TalnoVo.CatalogModel.Part
{
    #region IListOfILukBucik
    /// <summary>
    /// The GUID fixes the COM interface ID of this list type. COM clients built against it stop
    /// binding if it changes, so every interface in this file needs its own distinct value.
    /// </summary>
    [GuidAttribute("b4d3ea18-7c3e-42ef-b005-30258b5e6d2a")]
    [ComVisibleAttribute(true)]
    public interface IListOfILukBucik : IList<ILukBucik>
    {
        /// <summary>
        /// This indexer hides IList&lt;ILukBucik&gt;'s get/set indexer. Through an IListOfILukBucik
        /// reference only reads compile, and a write needs a cast to IList&lt;ILukBucik&gt;. An
        /// implementing class can meet both contracts with one public indexer that has a getter and
        /// a setter. C# names it Item, which is how it shows up as a property to COM clients.
        /// </summary>
        ILukBucik this[int index] { get; } 
        /// <summary>
        /// Hides ICollection&lt;ILukBucik&gt;.Count with the same meaning, so one public Count
        /// property satisfies both. Keep the indexer-then-Count order: early-bound COM clients
        /// depend on the vtable slot order that comes from declaration order.
        /// </summary>
        int Count { get; }
    }
    #endregion 
    #region IListOfILukProwadzacy
    /// <summary>
    /// Typed COM-facing list of ILukProwadzacy elements, with its own interface ID.
    /// </summary>
    [GuidAttribute("56c0a06e-d522-4be4-b218-d58c528d9a4c")]
    [ComVisibleAttribute(true)]
    public interface IListOfILukProwadzacy : IList<ILukProwadzacy>
    {
        /// <summary>
        /// Read-only here; writing still goes through the inherited IList&lt;ILukProwadzacy&gt;
        /// indexer after a cast.
        /// </summary>
        ILukProwadzacy this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfIMacierzIzolacji
    /// <summary>
    /// Typed list of IMacierzIzolacji. Its IID is kept apart from the IMacierzOtulin list below, so
    /// COM never treats the two as interchangeable.
    /// </summary>
    [GuidAttribute("4b0b59db-9659-48f8-b0ce-0cc59c82d576")]
    [ComVisibleAttribute(true)]
    public interface IListOfIMacierzIzolacji : IList<IMacierzIzolacji>
    {
        IMacierzIzolacji this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfIMacierzOtulin
    /// <summary>
    /// Typed list of IMacierzOtulin with an independent GUID.
    /// </summary>
    [GuidAttribute("a7dcfd69-1c9f-43af-8fb7-7eb89fd6534e")]
    [ComVisibleAttribute(true)]
    public interface IListOfIMacierzOtulin : IList<IMacierzOtulin>
    {
        IMacierzOtulin this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfIMagnetyzer
    /// <summary>
    /// COM-visible typed list of IMagnetyzer elements.
    /// </summary>
    [GuidAttribute("fb9f44dc-fbca-4400-98a2-6836efa42bb6")]
    [ComVisibleAttribute(true)]
    public interface IListOfIMagnetyzer : IList<IMagnetyzer>
    {
        IMagnetyzer this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfIManometr
    /// <summary>
    /// COM-visible typed list of IManometr elements.
    /// </summary>
    [GuidAttribute("8fa1d21c-da49-4d64-b377-6b622cfc6c0d")]
    [ComVisibleAttribute(true)]
    public interface IListOfIManometr : IList<IManometr>
    {
        IManometr this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfIMata
    /// <summary>
    /// Typed list of IMata. As with every interface here, the element type must itself be
    /// COM-visible for a COM client to use the indexer's result.
    /// </summary>
    [GuidAttribute("ad644e18-73c4-4d81-8352-70566908bec8")]
    [ComVisibleAttribute(true)]
    public interface IListOfIMata : IList<IMata>
    {
        IMata this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfIMdwMnozniki
    /// <summary>
    /// Typed list of IMdwMnozniki. It is a separate contract from the IMnoznikiDlaWu list further
    /// down, each with its own GUID.
    /// </summary>
    [GuidAttribute("7055f919-0038-49e8-84bf-c3efdec2b338")]
    [ComVisibleAttribute(true)]
    public interface IListOfIMdwMnozniki : IList<IMdwMnozniki>
    {
        IMdwMnozniki this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfIMiGrubosci
    /// <summary>
    /// Typed list of IMiGrubosci, not the same interface as the IMigGrubosc list, which has a
    /// different element type and IID.
    /// </summary>
    [GuidAttribute("c15d1a43-2fed-447a-b9f8-829974100fb2")]
    [ComVisibleAttribute(true)]
    public interface IListOfIMiGrubosci : IList<IMiGrubosci>
    {
        IMiGrubosci this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfIMiIzolacje
    /// <summary>
    /// Typed list of IMiIzolacje; its element type differs from IMizIzolacja listed below.
    /// </summary>
    [GuidAttribute("868aef6a-0d02-4f0a-a675-d3efb88db81e")]
    [ComVisibleAttribute(true)]
    public interface IListOfIMiIzolacje : IList<IMiIzolacje>
    {
        IMiIzolacje this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfIMiSrednice
    /// <summary>
    /// Typed list of IMiSrednice; it is separate from the IMisSrednica list.
    /// </summary>
    [GuidAttribute("d9c19664-3efc-45e3-9fcd-a901eac58bef")]
    [ComVisibleAttribute(true)]
    public interface IListOfIMiSrednice : IList<IMiSrednice>
    {
        IMiSrednice this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfIMigGrubosc
    /// <summary>
    /// Typed list of IMigGrubosc elements.
    /// </summary>
    [GuidAttribute("c464e079-7c9d-4e80-a5d1-53d21e84ca58")]
    [ComVisibleAttribute(true)]
    public interface IListOfIMigGrubosc : IList<IMigGrubosc>
    {
        IMigGrubosc this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfIMisSrednica
    /// <summary>
    /// Typed list of IMisSrednica elements.
    /// </summary>
    [GuidAttribute("37150aae-e3d2-4f3f-85b1-f9a49b8a49f3")]
    [ComVisibleAttribute(true)]
    public interface IListOfIMisSrednica : IList<IMisSrednica>
    {
        IMisSrednica this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfIMizIzolacja
    /// <summary>
    /// Typed list of IMizIzolacja elements.
    /// </summary>
    [GuidAttribute("f4fa2531-fcaa-49a2-b650-0423096bbe2e")]
    [ComVisibleAttribute(true)]
    public interface IListOfIMizIzolacja : IList<IMizIzolacja>
    {
        IMizIzolacja this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfIMnoznikiDlaWu
    /// <summary>
    /// Typed list of IMnoznikiDlaWu elements.
    /// </summary>
    [GuidAttribute("e4fe4f63-eb5d-4852-a728-7991f3370c97")]
    [ComVisibleAttribute(true)]
    public interface IListOfIMnoznikiDlaWu : IList<IMnoznikiDlaWu>
    {
        IMnoznikiDlaWu this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfIMufa
    /// <summary>
    /// Typed list of IMufa. The reducing variant IMufaRedukc gets its own list interface right
    /// after.
    /// </summary>
    [GuidAttribute("16673bca-89a1-43a5-a14e-675633589376")]
    [ComVisibleAttribute(true)]
    public interface IListOfIMufa : IList<IMufa>
    {
        IMufa this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfIMufaRedukc
    /// <summary>
    /// Typed list of IMufaRedukc elements, with its own IID.
    /// </summary>
    [GuidAttribute("b49ae724-4398-4823-ab69-fb29df35aed3")]
    [ComVisibleAttribute(true)]
    public interface IListOfIMufaRedukc : IList<IMufaRedukc>
    {
        IMufaRedukc this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfIN114Tablica
    /// <summary>
    /// Typed list of IN114Tablica. The IN120Tablica and INTablica lists are distinct interfaces
    /// with different GUIDs, even though their names are alike.
    /// </summary>
    [GuidAttribute("890bd45d-fba2-43cb-9a32-221a10dca0ec")]
    [ComVisibleAttribute(true)]
    public interface IListOfIN114Tablica : IList<IN114Tablica>
    {
        /// <summary>
        /// Returns the element at index in the same order the IList&lt;IN114Tablica&gt; view
        /// exposes, because both are backed by the same implementation.
        /// </summary>
        IN114Tablica this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfIN120Tablica
    /// <summary>
    /// Typed list of IN120Tablica elements.
    /// </summary>
    [GuidAttribute("7eb474ac-7df5-49f3-a5d4-0345614fa080")]
    [ComVisibleAttribute(true)]
    public interface IListOfIN120Tablica : IList<IN120Tablica>
    {
        IN120Tablica this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfINKsztaltka
    /// <summary>
    /// Typed list of INKsztaltka elements.
    /// </summary>
    [GuidAttribute("b57efa21-321e-4e4d-a749-00db7708847f")]
    [ComVisibleAttribute(true)]
    public interface IListOfINKsztaltka : IList<INKsztaltka>
    {
        INKsztaltka this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfINKsztaltkaOdejscieRef
    /// <summary>
    /// Typed list of INKsztaltkaOdejscieRef elements; it is separate from the INKsztaltka list.
    /// </summary>
    [GuidAttribute("516804c1-6d40-4f64-a383-6f1dc3b8bca3")]
    [ComVisibleAttribute(true)]
    public interface IListOfINKsztaltkaOdejscieRef : IList<INKsztaltkaOdejscieRef>
    {
        INKsztaltkaOdejscieRef this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfINTablica
    /// <summary>
    /// Typed list of INTablica elements.
    /// </summary>
    [GuidAttribute("50f2bf82-0232-452f-8e56-0d607661d894")]
    [ComVisibleAttribute(true)]
    public interface IListOfINTablica : IList<INTablica>
    {
        INTablica this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfINadfolder
    /// <summary>
    /// Typed list of INadfolder elements.
    /// </summary>
    [GuidAttribute("d137764a-83d5-4c85-862b-cc651a51e1c1")]
    [ComVisibleAttribute(true)]
    public interface IListOfINadfolder : IList<INadfolder>
    {
        INadfolder this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfINastawy
    /// <summary>
    /// Typed list of INastawy. INastawy114 and INastawy120 each have their own list interface
    /// below; none of the three derives from another.
    /// </summary>
    [GuidAttribute("178df52d-dcba-4e0e-8366-d6ac02fd3861")]
    [ComVisibleAttribute(true)]
    public interface IListOfINastawy : IList<INastawy>
    {
        INastawy this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfINastawy114
    /// <summary>
    /// Typed list of INastawy114 elements.
    /// </summary>
    [GuidAttribute("6862aab5-3e4e-4c7a-8796-4d508071c209")]
    [ComVisibleAttribute(true)]
    public interface IListOfINastawy114 : IList<INastawy114>
    {
        INastawy114 this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfINastawy120
    /// <summary>
    /// Typed list of INastawy120 elements.
    /// </summary>
    [GuidAttribute("29564d43-0d92-461d-969e-93e4b190141c")]
    [ComVisibleAttribute(true)]
    public interface IListOfINastawy120 : IList<INastawy120>
    {
        INastawy120 this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfINkOdwolania
    /// <summary>
    /// Typed list of INkOdwolania elements.
    /// </summary>
    [GuidAttribute("4e976ed7-178a-4ab7-a2fb-31c3540ecf98")]
    [ComVisibleAttribute(true)]
    public interface IListOfINkOdwolania : IList<INkOdwolania>
    {
        INkOdwolania this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfINypel
    /// <summary>
    /// Typed list of INypel; the INypelRedukc list follows with its own IID.
    /// </summary>
    [GuidAttribute("3a411061-aa34-4d84-a34a-2286b8b8e41d")]
    [ComVisibleAttribute(true)]
    public interface IListOfINypel : IList<INypel>
    {
        INypel this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfINypelRedukc
    /// <summary>
    /// Typed list of INypelRedukc elements.
    /// </summary>
    [GuidAttribute("ce6696b3-2ce2-4159-8a97-75027c35483c")]
    [ComVisibleAttribute(true)]
    public interface IListOfINypelRedukc : IList<INypelRedukc>
    {
        INypelRedukc this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfIO2dTablica
    /// <summary>
    /// Typed list of IO2dTablica elements.
    /// </summary>
    [GuidAttribute("b3f10211-7223-43a3-9592-059605b933a2")]
    [ComVisibleAttribute(true)]
    public interface IListOfIO2dTablica : IList<IO2dTablica>
    {
        IO2dTablica this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfIObejscie
    /// <summary>
    /// Typed list of IObejscie elements.
    /// </summary>
    [GuidAttribute("c8e03ccf-1a04-40e3-8564-80d433ec70f3")]
    [ComVisibleAttribute(true)]
    public interface IListOfIObejscie : IList<IObejscie>
    {
        IObejscie this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfIObslugujeSrednice
    /// <summary>
    /// Typed list of IObslugujeSrednice. The IObslugujeSredniceInternal list below is also marked
    /// COM-visible and is a separate interface.
    /// </summary>
    [GuidAttribute("91a5dc11-7e58-4230-848e-e05faf83dda7")]
    [ComVisibleAttribute(true)]
    public interface IListOfIObslugujeSrednice : IList<IObslugujeSrednice>
    {
        IObslugujeSrednice this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfIObslugujeSredniceInternal
    /// <summary>
    /// Typed list of IObslugujeSredniceInternal. The attribute makes it visible to COM like the
    /// rest of the file.
    /// </summary>
    [GuidAttribute("6ee22208-c365-4dd4-aeff-c2bf12aae89a")]
    [ComVisibleAttribute(true)]
    public interface IListOfIObslugujeSredniceInternal : IList<IObslugujeSredniceInternal>
    {
        IObslugujeSredniceInternal this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfIOdmulacz
    /// <summary>
    /// Typed list of IOdmulacz elements.
    /// </summary>
    [GuidAttribute("161d6a5e-6e51-41dc-8066-0227827f6868")]
    [ComVisibleAttribute(true)]
    public interface IListOfIOdmulacz : IList<IOdmulacz>
    {
        IOdmulacz this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfIOdpowietrznik
    /// <summary>
    /// Typed list of IOdpowietrznik elements.
    /// </summary>
    [GuidAttribute("603f1c07-9f49-49c2-aaf9-349ed2fbe1f3")]
    [ComVisibleAttribute(true)]
    public interface IListOfIOdpowietrznik : IList<IOdpowietrznik>
    {
        IOdpowietrznik this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfIOdsadzka
    /// <summary>
    /// Typed list of IOdsadzka elements.
    /// </summary>
    [GuidAttribute("f48ff024-59b7-4829-9e44-5227a4f7a2cd")]
    [ComVisibleAttribute(true)]
    public interface IListOfIOdsadzka : IList<IOdsadzka>
    {
        IOdsadzka this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfIOdstepUkladania
    /// <summary>
    /// Typed list of IOdstepUkladania elements.
    /// </summary>
    [GuidAttribute("3b2a5879-9a62-404a-b393-ba89a01c90cc")]
    [ComVisibleAttribute(true)]
    public interface IListOfIOdstepUkladania : IList<IOdstepUkladania>
    {
        IOdstepUkladania this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfIOdwDoAkcesorium
    /// <summary>
    /// Typed list of IOdwDoAkcesorium. It is one of three IOdw-prefixed list interfaces, each with
    /// a separate GUID.
    /// </summary>
    [GuidAttribute("9ae90193-a079-4339-9f63-10793477f6fa")]
    [ComVisibleAttribute(true)]
    public interface IListOfIOdwDoAkcesorium : IList<IOdwDoAkcesorium>
    {
        IOdwDoAkcesorium this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfIOdwDoRysunku
    /// <summary>
    /// Typed list of IOdwDoRysunku elements.
    /// </summary>
    [GuidAttribute("6c1ed47e-a31d-4f84-9aab-42a663bf3fb8")]
    [ComVisibleAttribute(true)]
    public interface IListOfIOdwDoRysunku : IList<IOdwDoRysunku>
    {
        IOdwDoRysunku this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfIOdwOdwolanie
    /// <summary>
    /// Typed list of IOdwOdwolanie elements.
    /// </summary>
    [GuidAttribute("6ece07b4-c766-482b-ac0d-752882371e1b")]
    [ComVisibleAttribute(true)]
    public interface IListOfIOdwOdwolanie : IList<IOdwOdwolanie>
    {
        IOdwOdwolanie this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfIOkladzina
    /// <summary>
    /// Typed list of IOkladzina elements.
    /// </summary>
    [GuidAttribute("415a9bc4-558c-4719-86fa-c27026e671ab")]
    [ComVisibleAttribute(true)]
    public interface IListOfIOkladzina : IList<IOkladzina>
    {
        IOkladzina this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfIOpcjeDoboruSrednic
    /// <summary>
    /// Typed list of IOpcjeDoboruSrednic elements.
    /// </summary>
    [GuidAttribute("a89534ab-8c2f-4635-b09e-705b4d8e5b31")]
    [ComVisibleAttribute(true)]
    public interface IListOfIOpcjeDoboruSrednic : IList<IOpcjeDoboruSrednic>
    {
        IOpcjeDoboruSrednic this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfIOsElementy
    /// <summary>
    /// Typed list of IOsElementy elements.
    /// </summary>
    [GuidAttribute("44b0c2aa-53d8-4fb8-8a31-6026c38feea8")]
    [ComVisibleAttribute(true)]
    public interface IListOfIOsElementy : IList<IOsElementy>
    {
        IOsElementy this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfIOtulina
    /// <summary>
    /// Typed list of IOtulina elements.
    /// </summary>
    [GuidAttribute("49cb54d1-d1ac-4436-935a-a78c6ba55127")]
    [ComVisibleAttribute(true)]
    public interface IListOfIOtulina : IList<IOtulina>
    {
        IOtulina this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfIPeszel
    /// <summary>
    /// Typed list of IPeszel elements.
    /// </summary>
    [GuidAttribute("f4b9aba9-f33c-4f7d-97e9-7f81c4dace16")]
    [ComVisibleAttribute(true)]
    public interface IListOfIPeszel : IList<IPeszel>
    {
        IPeszel this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfIPianka
    /// <summary>
    /// Typed list of IPianka elements.
    /// </summary>
    [GuidAttribute("c99619d4-f0e9-4820-b98e-6ddb76cafdda")]
    [ComVisibleAttribute(true)]
    public interface IListOfIPianka : IList<IPianka>
    {
        IPianka this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfIPkkListaPrzejsc
    /// <summary>
    /// Typed list of IPkkListaPrzejsc elements. Each element is one IPkkListaPrzejsc object; this
    /// interface is the list around them.
    /// </summary>
    [GuidAttribute("4c7c3798-b6d8-49c7-9264-781871353ac0")]
    [ComVisibleAttribute(true)]
    public interface IListOfIPkkListaPrzejsc : IList<IPkkListaPrzejsc>
    {
        IPkkListaPrzejsc this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfIPlyta
    /// <summary>
    /// Typed list of IPlyta. The four IPlyta-prefixed element types that follow each get their own
    /// list interface.
    /// </summary>
    [GuidAttribute("22363e66-392d-4f68-8659-cb5abc2967a2")]
    [ComVisibleAttribute(true)]
    public interface IListOfIPlyta : IList<IPlyta>
    {
        IPlyta this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfIPlytaIzolacyjna
    /// <summary>
    /// Typed list of IPlytaIzolacyjna elements.
    /// </summary>
    [GuidAttribute("8a5b25f5-cf04-43c2-9c4f-d24daf924450")]
    [ComVisibleAttribute(true)]
    public interface IListOfIPlytaIzolacyjna : IList<IPlytaIzolacyjna>
    {
        IPlytaIzolacyjna this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfIPlytaSysIzolDokladneGrubosci
    /// <summary>
    /// Typed list of IPlytaSysIzolDokladneGrubosci elements.
    /// </summary>
    [GuidAttribute("838832af-7b0a-43ce-9ef8-7ed20227d1f0")]
    [ComVisibleAttribute(true)]
    public interface IListOfIPlytaSysIzolDokladneGrubosci : IList<IPlytaSysIzolDokladneGrubosci>
    {
        IPlytaSysIzolDokladneGrubosci this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfIPlytaSystemowa
    /// <summary>
    /// Typed list of IPlytaSystemowa elements.
    /// </summary>
    [GuidAttribute("90e6a932-3315-4577-85d5-825097c4faf6")]
    [ComVisibleAttribute(true)]
    public interface IListOfIPlytaSystemowa : IList<IPlytaSystemowa>
    {
        IPlytaSystemowa this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfIPlytkaMontazowa
    /// <summary>
    /// Typed list of IPlytkaMontazowa elements.
    /// </summary>
    [GuidAttribute("d0e646d3-638a-4e2c-a067-a15c904c25ec")]
    [ComVisibleAttribute(true)]
    public interface IListOfIPlytkaMontazowa : IList<IPlytkaMontazowa>
    {
        IPlytkaMontazowa this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfIPmpBiegPompy
    /// <summary>
    /// Typed list of IPmpBiegPompy elements.
    /// </summary>
    [GuidAttribute("33b96723-2ad0-4418-ab3c-bd32f0d8476b")]
    [ComVisibleAttribute(true)]
    public interface IListOfIPmpBiegPompy : IList<IPmpBiegPompy>
    {
        IPmpBiegPompy this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfIPompa
    /// <summary>
    /// Typed list of IPompa elements.
    /// </summary>
    [GuidAttribute("f68b813d-7b07-46a4-9fd2-ccee6157af1b")]
    [ComVisibleAttribute(true)]
    public interface IListOfIPompa : IList<IPompa>
    {
        IPompa this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfIProstkaRury
    /// <summary>
    /// Typed list of IProstkaRury elements.
    /// </summary>
    [GuidAttribute("33f833d8-f84e-4c90-8c1d-afbfedfb1771")]
    [ComVisibleAttribute(true)]
    public interface IListOfIProstkaRury : IList<IProstkaRury>
    {
        IProstkaRury this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfIPrzMufaGwint
    /// <summary>
    /// Typed list of IPrzMufaGwint elements.
    /// </summary>
    [GuidAttribute("3231b408-62a3-433f-a57e-7cb57bf4f9ba")]
    [ComVisibleAttribute(true)]
    public interface IListOfIPrzMufaGwint : IList<IPrzMufaGwint>
    {
        IPrzMufaGwint this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfIPrzejscieKtsKtr
    /// <summary>
    /// Typed list of IPrzejscieKtsKtr elements.
    /// </summary>
    [GuidAttribute("d007ff05-9d2a-4cd9-bdfb-43324972bc3d")]
    [ComVisibleAttribute(true)]
    public interface IListOfIPrzejscieKtsKtr : IList<IPrzejscieKtsKtr>
    {
        IPrzejscieKtsKtr this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfIPrzepompownia
    /// <summary>
    /// Typed list of IPrzepompownia; its two companion element types have separate list interfaces
    /// next.
    /// </summary>
    [GuidAttribute("5a522dfa-4038-4242-aa45-de69b4f08f07")]
    [ComVisibleAttribute(true)]
    public interface IListOfIPrzepompownia : IList<IPrzepompownia>
    {
        IPrzepompownia this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfIPrzepompowniaDaneUzup
    /// <summary>
    /// Typed list of IPrzepompowniaDaneUzup elements.
    /// </summary>
    [GuidAttribute("57cbf797-950c-49d7-8c57-add9b2619725")]
    [ComVisibleAttribute(true)]
    public interface IListOfIPrzepompowniaDaneUzup : IList<IPrzepompowniaDaneUzup>
    {
        IPrzepompowniaDaneUzup this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfIPrzepompowniaWielkosc
    /// <summary>
    /// Typed list of IPrzepompowniaWielkosc elements.
    /// </summary>
    [GuidAttribute("0576f1aa-e69d-4581-a4bd-1bc42b68c93b")]
    [ComVisibleAttribute(true)]
    public interface IListOfIPrzepompowniaWielkosc : IList<IPrzepompowniaWielkosc>
    {
        IPrzepompowniaWielkosc this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfIDodatkowyObraz
    /// <summary>
    /// Typed list of IDodatkowyObraz. From here the file leaves alphabetical order, so a search by
    /// name works better than scanning.
    /// </summary>
    [GuidAttribute("223d0d06-4112-4ff2-8528-f50572ed5a82")]
    [ComVisibleAttribute(true)]
    public interface IListOfIDodatkowyObraz : IList<IDodatkowyObraz>
    {
        IDodatkowyObraz this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfIExtendedHeader
    /// <summary>
    /// Typed list of IExtendedHeader elements.
    /// </summary>
    [GuidAttribute("f8fe1cce-fb00-4969-a773-99f2406a7560")]
    [ComVisibleAttribute(true)]
    public interface IListOfIExtendedHeader : IList<IExtendedHeader>
    {
        IExtendedHeader this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfIKatItem
    /// <summary>
    /// Typed list of IKatItem elements.
    /// </summary>
    [GuidAttribute("4ff71c3e-1b17-41ef-abb0-27147c01fc21")]
    [ComVisibleAttribute(true)]
    public interface IListOfIKatItem : IList<IKatItem>
    {
        IKatItem this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfIKatalog
    /// <summary>
    /// Typed list of IKatalog elements.
    /// </summary>
    [GuidAttribute("2c088f2f-a991-4a6c-989f-f6bd3b3e6d8c")]
    [ComVisibleAttribute(true)]
    public interface IListOfIKatalog : IList<IKatalog>
    {
        IKatalog this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfIKtDeklaracjaKlasyKsztaltekLog
    /// <summary>
    /// Typed list of IKtDeklaracjaKlasyKsztaltekLog. It is the first of five IKtDeklaracja list
    /// interfaces, each with its own IID.
    /// </summary>
    [GuidAttribute("f74b1e20-e949-414e-bdef-d28b9c6776c9")]
    [ComVisibleAttribute(true)]
    public interface IListOfIKtDeklaracjaKlasyKsztaltekLog : IList<IKtDeklaracjaKlasyKsztaltekLog>
    {
        IKtDeklaracjaKlasyKsztaltekLog this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfIKtDeklaracjaKlasyPolOdb
    /// <summary>
    /// Typed list of IKtDeklaracjaKlasyPolOdb elements.
    /// </summary>
    [GuidAttribute("b560d642-3d41-428b-aa76-700e22ba8e01")]
    [ComVisibleAttribute(true)]
    public interface IListOfIKtDeklaracjaKlasyPolOdb : IList<IKtDeklaracjaKlasyPolOdb>
    {
        IKtDeklaracjaKlasyPolOdb this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfIKtDeklaracjaKlasyPolaczenia
    /// <summary>
    /// Typed list of IKtDeklaracjaKlasyPolaczenia elements.
    /// </summary>
    [GuidAttribute("9e7810c7-36ba-4bdb-81d1-46d28e8a4932")]
    [ComVisibleAttribute(true)]
    public interface IListOfIKtDeklaracjaKlasyPolaczenia : IList<IKtDeklaracjaKlasyPolaczenia>
    {
        IKtDeklaracjaKlasyPolaczenia this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfIKtDeklaracjaKlasyWezla
    /// <summary>
    /// Typed list of IKtDeklaracjaKlasyWezla elements.
    /// </summary>
    [GuidAttribute("6650fb6d-3575-482c-9e72-cf413d0f0766")]
    [ComVisibleAttribute(true)]
    public interface IListOfIKtDeklaracjaKlasyWezla : IList<IKtDeklaracjaKlasyWezla>
    {
        IKtDeklaracjaKlasyWezla this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfIKtDeklaracjaRodzajuPolaczenia
    /// <summary>
    /// Typed list of IKtDeklaracjaRodzajuPolaczenia elements.
    /// </summary>
    [GuidAttribute("2f5c2657-e80d-4f81-a55d-178dd948db24")]
    [ComVisibleAttribute(true)]
    public interface IListOfIKtDeklaracjaRodzajuPolaczenia : IList<IKtDeklaracjaRodzajuPolaczenia>
    {
        IKtDeklaracjaRodzajuPolaczenia this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfIKtKsztaltkaLog
    /// <summary>
    /// Typed list of IKtKsztaltkaLog elements.
    /// </summary>
    [GuidAttribute("2c113fe0-9f4e-46d5-b749-a59680786445")]
    [ComVisibleAttribute(true)]
    public interface IListOfIKtKsztaltkaLog : IList<IKtKsztaltkaLog>
    {
        IKtKsztaltkaLog this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfIKtPolaczenie
    /// <summary>
    /// Typed list of IKtPolaczenie; the IKtPolaczenieOdb list is a separate interface.
    /// </summary>
    [GuidAttribute("2d44b514-3359-42e0-94fe-935ec76a72cc")]
    [ComVisibleAttribute(true)]
    public interface IListOfIKtPolaczenie : IList<IKtPolaczenie>
    {
        IKtPolaczenie this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfIKtPolaczenieOdb
    /// <summary>
    /// Typed list of IKtPolaczenieOdb elements.
    /// </summary>
    [GuidAttribute("4bad73e1-17f1-4bc8-89ee-d2a93ad64bac")]
    [ComVisibleAttribute(true)]
    public interface IListOfIKtPolaczenieOdb : IList<IKtPolaczenieOdb>
    {
        IKtPolaczenieOdb this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfIKtWezelTrojnikowy
    /// <summary>
    /// Typed list of IKtWezelTrojnikowy elements.
    /// </summary>
    [GuidAttribute("ba26bf8a-15c5-4cd9-bdb0-006c0151b047")]
    [ComVisibleAttribute(true)]
    public interface IListOfIKtWezelTrojnikowy : IList<IKtWezelTrojnikowy>
    {
        IKtWezelTrojnikowy this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfIKtbDaneOgolne
    /// <summary>
    /// Typed list of IKtbDaneOgolne; the Ext element type has its own list below.
    /// </summary>
    [GuidAttribute("79c4e667-dcfe-4f87-86cd-1003ca3c176b")]
    [ComVisibleAttribute(true)]
    public interface IListOfIKtbDaneOgolne : IList<IKtbDaneOgolne>
    {
        IKtbDaneOgolne this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfIKtbDaneOgolneExt
    /// <summary>
    /// Typed list of IKtbDaneOgolneExt elements.
    /// </summary>
    [GuidAttribute("c97dab8b-ee47-432c-a9b9-1d294f65caf8")]
    [ComVisibleAttribute(true)]
    public interface IListOfIKtbDaneOgolneExt : IList<IKtbDaneOgolneExt>
    {
        IKtbDaneOgolneExt this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfIKteFolder
    /// <summary>
    /// Typed list of IKteFolder elements.
    /// </summary>
    [GuidAttribute("d60b1c89-5425-49e0-bee9-a78eaf5f28f7")]
    [ComVisibleAttribute(true)]
    public interface IListOfIKteFolder : IList<IKteFolder>
    {
        IKteFolder this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfIKtrDaneOgolne
    /// <summary>
    /// Typed list of IKtrDaneOgolne, separate from the IKtbDaneOgolne list despite the similar
    /// name.
    /// </summary>
    [GuidAttribute("55038473-bb1e-475e-91c0-e851a2321b93")]
    [ComVisibleAttribute(true)]
    public interface IListOfIKtrDaneOgolne : IList<IKtrDaneOgolne>
    {
        IKtrDaneOgolne this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfILogo
    /// <summary>
    /// Typed list of ILogo elements.
    /// </summary>
    [GuidAttribute("74443f1b-e393-4d88-a67f-d6ca41f91786")]
    [ComVisibleAttribute(true)]
    public interface IListOfILogo : IList<ILogo>
    {
        ILogo this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfIReakcja
    /// <summary>
    /// Typed list of IReakcja; IReakcjaZIlosciami has its own list interface next.
    /// </summary>
    [GuidAttribute("8c78f6fa-ad50-454c-985b-dae54f265862")]
    [ComVisibleAttribute(true)]
    public interface IListOfIReakcja : IList<IReakcja>
    {
        IReakcja this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfIReakcjaZIlosciami
    /// <summary>
    /// Typed list of IReakcjaZIlosciami elements.
    /// </summary>
    [GuidAttribute("c41c8357-6252-4fe4-9462-13d571cf8359")]
    [ComVisibleAttribute(true)]
    public interface IListOfIReakcjaZIlosciami : IList<IReakcjaZIlosciami>
    {
        IReakcjaZIlosciami this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfIRodzajPomieszczenia
    /// <summary>
    /// Typed list of IRodzajPomieszczenia elements.
    /// </summary>
    [GuidAttribute("7149cd0a-f3ff-4bd8-9627-7020aa954e83")]
    [ComVisibleAttribute(true)]
    public interface IListOfIRodzajPomieszczenia : IList<IRodzajPomieszczenia>
    {
        IRodzajPomieszczenia this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfISystemMocowania
    /// <summary>
    /// Typed list of ISystemMocowania elements.
    /// </summary>
    [GuidAttribute("d2e19bfc-17ff-4a91-a493-3995a0acf120")]
    [ComVisibleAttribute(true)]
    public interface IListOfISystemMocowania : IList<ISystemMocowania>
    {
        ISystemMocowania this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfITablicaInt32
    /// <summary>
    /// Typed list whose elements are ITablicaInt32 interface references, not plain Int32 values.
    /// </summary>
    [GuidAttribute("5f170c8a-3878-4ac9-bd20-d70568fca8f1")]
    [ComVisibleAttribute(true)]
    public interface IListOfITablicaInt32 : IList<ITablicaInt32>
    {
        /// <summary>
        /// Each item is an ITablicaInt32 object, so a COM client gets an interface pointer back,
        /// not a number.
        /// </summary>
        ITablicaInt32 this[int index] { get; } 
        int Count { get; }
    }
    #endregion 
    #region IListOfITablicaMetek
    /// <summary>
    /// Typed list of ITablicaMetek elements, the last interface in the namespace.
    /// </summary>
    [GuidAttribute("58141177-8766-40e4-8aaa-4195e37a86b2")]
    [ComVisibleAttribute(true)]
    public interface IListOfITablicaMetek : IList<ITablicaMetek>
    {
        ITablicaMetek this[int index] { get; } 
        /// <summary>
        /// As throughout the file, this hides the inherited ICollection&lt;ITablicaMetek&gt;.Count,
        /// and one public implementation serves both.
        /// </summary>
        int Count { get; }
    }
    #endregion 
}
