/*
 * Gives each catalog item interface its own named list type. Every class derives from List<T> of
 * one interface and implements the matching IListOf interface, adding no fields, constructors or
 * methods, so all storage, ordering and growth come from List<T>. Every class carries
 * ComVisible(false), which keeps it out of COM type export and COM activation even when the
 * assembly as a whole is COM-visible. The classes share no state and need no call order, and each
 * instance is an independent list. Because the element types are interfaces, items are held by
 * reference, so the list and any other holder see the same objects.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace TalnoVo.CatalogModel {
    /// <summary>
    /// Lista  Setów rozdzielaczy
    /// </summary>
    [ComVisibleAttribute(false)]
    public class ListOfIRozdzielacz : System.Collections.Generic.List<IRozdzielacz>, IListOfIRozdzielacz {
    }
    
    /// <summary>
    /// Lista  Setów rozdzielaczy - Mieszkań podwójnych
    /// </summary>
    [ComVisibleAttribute(false)]
    public class ListOfIRozdzMieszkPodw : System.Collections.Generic.List<IRozdzMieszkPodw>, IListOfIRozdzMieszkPodw {
    }
    
    /// <summary>
    /// Lista  Setów rozdzielaczy - Mieszkań pojedyńczych
    /// </summary>
    [ComVisibleAttribute(false)]
    public class ListOfIRozdzMieszkPoj : System.Collections.Generic.List<IRozdzMieszkPoj>, IListOfIRozdzMieszkPoj {
    }
    
    /// <summary>
    /// Lista  Setów rozdzielaczy - Detali zespolonych
    /// </summary>
    [ComVisibleAttribute(false)]
    public class ListOfIRozdzZespolony : System.Collections.Generic.List<IRozdzZespolony>, IListOfIRozdzZespolony {
    }
    
    /// <summary>
    /// Lista  Setów rozdzielaczy - Detali zwykłych
    /// </summary>
    [ComVisibleAttribute(false)]
    public class ListOfIRozdzZwykly : System.Collections.Generic.List<IRozdzZwykly>, IListOfIRozdzZwykly {
    }
    
    /// <summary>
    /// Lista  Rur Warstwowych
    /// </summary>
    [ComVisibleAttribute(false)]
    public class ListOfIRura : System.Collections.Generic.List<IRura>, IListOfIRura {
    }
    
    /// <summary>
    /// Lista  Dodanych rur z nakłąds wewn. do projektu
    /// </summary>
    [ComVisibleAttribute(false)]
    public class ListOfIRuraDoddanerurykanwewn : System.Collections.Generic.List<IRuraDoddanerurykanwewn>, IListOfIRuraDoddanerurykanwewn {
    }
    
    /// <summary>
    /// Add accepts both duplicates and null entries, since List&lt;T&gt; checks for neither, so
    /// code that reads items back must allow for nulls.
    /// </summary>
    [ComVisibleAttribute(false)]
    public class ListOfIRuraFlex : System.Collections.Generic.List<IRuraFlex>, IListOfIRuraFlex {
    }
    
    /// <summary>
    /// Only the implicit parameterless constructor exists, because constructors of List&lt;T&gt;
    /// are not inherited. To start from another sequence, create the list and call AddRange.
    /// </summary>
    [ComVisibleAttribute(false)]
    public class ListOfIRuraNiklowana : System.Collections.Generic.List<IRuraNiklowana>, IListOfIRuraNiklowana {
    }
    
    /// <summary>
    /// Reading an index outside 0 to Count minus 1 throws ArgumentOutOfRangeException, so an empty
    /// list has no valid index at all.
    /// </summary>
    [ComVisibleAttribute(false)]
    public class ListOfIRuraOdcinek : System.Collections.Generic.List<IRuraOdcinek>, IListOfIRuraOdcinek {
    }
    
    /// <summary>
    /// Capacity grows by doubling. From empty, the first Add allocates 4 slots, the fifth raises
    /// capacity to 8 and the ninth to 16, while Count tracks only the items actually stored.
    /// </summary>
    [ComVisibleAttribute(false)]
    public class ListOfIRuraOslonowa : System.Collections.Generic.List<IRuraOslonowa>, IListOfIRuraOslonowa {
    }
    
    /// <summary>
    /// Adding or removing items while a foreach runs over the list makes the enumerator throw
    /// InvalidOperationException on its next step.
    /// </summary>
    [ComVisibleAttribute(false)]
    public class ListOfIRuraPreizolacja : System.Collections.Generic.List<IRuraPreizolacja>, IListOfIRuraPreizolacja {
    }
    
    /// <summary>
    /// This type is distinct from List&lt;IRuraWywiewna&gt;. An object created as a plain
    /// List&lt;IRuraWywiewna&gt; cannot be cast to it, and such a cast throws InvalidCastException
    /// at run time.
    /// </summary>
    [ComVisibleAttribute(false)]
    public class ListOfIRuraWywiewna : System.Collections.Generic.List<IRuraWywiewna>, IListOfIRuraWywiewna {
    }
    
    /// <summary>
    /// Instance members are not synchronized, so concurrent writers on one list need outside
    /// locking.
    /// </summary>
    [ComVisibleAttribute(false)]
    public class ListOfISaDaneDod : System.Collections.Generic.List<ISaDaneDod>, IListOfISaDaneDod {
    }
    
    [ComVisibleAttribute(false)]
    public class ListOfISeparator : System.Collections.Generic.List<ISeparator>, IListOfISeparator {
    }
    
    /// <summary>
    /// List&lt;T&gt; is invariant in T, so this list cannot be passed where a list of some other
    /// element type is expected, even a related one.
    /// </summary>
    [ComVisibleAttribute(false)]
    public class ListOfISetElementowOp : System.Collections.Generic.List<ISetElementowOp>, IListOfISetElementowOp {
    }
    
    [ComVisibleAttribute(false)]
    public class ListOfISmDaneDodatkowe : System.Collections.Generic.List<ISmDaneDodatkowe>, IListOfISmDaneDodatkowe {
    }
    [ComVisibleAttribute(false)]
    public class ListOfISmDaneRysystemu : System.Collections.Generic.List<ISmDaneRysystemu>, IListOfISmDaneRysystemu {
    }
    /// <summary>
    /// Sort without a comparer needs the stored objects to be comparable. Once two or more items
    /// must be compared and they are not, it throws InvalidOperationException.
    /// </summary>
    [ComVisibleAttribute(false)]
    public class ListOfISmRuraDodSu : System.Collections.Generic.List<ISmRuraDodSu>, IListOfISmRuraDodSu {
    }
    [ComVisibleAttribute(false)]
    public class ListOfIStelaz : System.Collections.Generic.List<IStelaz>, IListOfIStelaz {
    }
    [ComVisibleAttribute(false)]
    public class ListOfIStelazDodajElement : System.Collections.Generic.List<IStelazDodajElement>, IListOfIStelazDodajElement {
    }
    /// <summary>
    /// Remove compares with the stored objects' Equals. It deletes only the first match and returns
    /// false when nothing matches.
    /// </summary>
    [ComVisibleAttribute(false)]
    public class ListOfIStudzienka : System.Collections.Generic.List<IStudzienka>, IListOfIStudzienka {
    }
    [ComVisibleAttribute(false)]
    public class ListOfIStudzienkaFragmentRysunku : System.Collections.Generic.List<IStudzienkaFragmentRysunku>, IListOfIStudzienkaFragmentRysunku {
    }
    [ComVisibleAttribute(false)]
    public class ListOfIStudzienkaOsadnikowa : System.Collections.Generic.List<IStudzienkaOsadnikowa>, IListOfIStudzienkaOsadnikowa {
    }
    /// <summary>
    /// Insert accepts an index from 0 up to Count inclusive. Passing Count appends at the end, and
    /// any larger index throws.
    /// </summary>
    [ComVisibleAttribute(false)]
    public class ListOfIStudzienkaPrzepompowniaWielkosc : System.Collections.Generic.List<IStudzienkaPrzepompowniaWielkosc>, IListOfIStudzienkaPrzepompowniaWielkosc {
    }
    [ComVisibleAttribute(false)]
    public class ListOfIStudzienkaWielkosc : System.Collections.Generic.List<IStudzienkaWielkosc>, IListOfIStudzienkaWielkosc {
    }
    [ComVisibleAttribute(false)]
    public class ListOfISyfon : System.Collections.Generic.List<ISyfon>, IListOfISyfon {
    }
    /// <summary>
    /// Contains and IndexOf scan linearly, so a lookup over n items costs up to n comparisons.
    /// </summary>
    [ComVisibleAttribute(false)]
    public class ListOfISystemAutomatyki : System.Collections.Generic.List<ISystemAutomatyki>, IListOfISystemAutomatyki {
    }
    [ComVisibleAttribute(false)]
    public class ListOfISystemMocowania : System.Collections.Generic.List<ISystemMocowania>, IListOfISystemMocowania {
    }
    [ComVisibleAttribute(false)]
    public class ListOfISzafka : System.Collections.Generic.List<ISzafka>, IListOfISzafka {
    }
    /// <summary>
    /// Clear sets Count to 0 but keeps Capacity, so the allocated slots remain available for later
    /// adds.
    /// </summary>
    [ComVisibleAttribute(false)]
    public class ListOfISzafkaWymiaryDoWyboru : System.Collections.Generic.List<ISzafkaWymiaryDoWyboru>, IListOfISzafkaWymiaryDoWyboru {
    }
    [ComVisibleAttribute(false)]
    public class ListOfISzynaMontazowa : System.Collections.Generic.List<ISzynaMontazowa>, IListOfISzynaMontazowa {
    }
    [ComVisibleAttribute(false)]
    public class ListOfITablicaInt1000 : System.Collections.Generic.List<ITablicaInt1000>, IListOfITablicaInt1000 {
    }
    /// <summary>
    /// ToArray copies the references into a new array. Changing the array does not change the list,
    /// but changes made to the shared items show through both.
    /// </summary>
    [ComVisibleAttribute(false)]
    public class ListOfITablicaInt32 : System.Collections.Generic.List<ITablicaInt32>, IListOfITablicaInt32 {
    }
    [ComVisibleAttribute(false)]
    public class ListOfITablicaMetek : System.Collections.Generic.List<ITablicaMetek>, IListOfITablicaMetek {
    }
    [ComVisibleAttribute(false)]
    public class ListOfITablicaShortMetek : System.Collections.Generic.List<ITablicaShortMetek>, IListOfITablicaShortMetek {
    }
    /// <summary>
    /// RemoveAt shifts every later item down by one, so removing index 0 from 1000 items moves 999
    /// references.
    /// </summary>
    [ComVisibleAttribute(false)]
    public class ListOfITermometr : System.Collections.Generic.List<ITermometr>, IListOfITermometr {
    }
    [ComVisibleAttribute(false)]
    public class ListOfITermostatPok : System.Collections.Generic.List<ITermostatPok>, IListOfITermostatPok {
    }
    [ComVisibleAttribute(false)]
    public class ListOfITiTablica : System.Collections.Generic.List<ITiTablica>, IListOfITiTablica {
    }
    /// <summary>
    /// A foreach over the list yields items in index order, which is insertion order unless Insert,
    /// Sort or Reverse changed it.
    /// </summary>
    [ComVisibleAttribute(false)]
    public class ListOfITmTablica : System.Collections.Generic.List<ITmTablica>, IListOfITmTablica {
    }
    [ComVisibleAttribute(false)]
    public class ListOfITpPartnerzy : System.Collections.Generic.List<ITpPartnerzy>, IListOfITpPartnerzy {
    }
    [ComVisibleAttribute(false)]
    public class ListOfITrojnik : System.Collections.Generic.List<ITrojnik>, IListOfITrojnik {
    }
    /// <summary>
    /// Being a List&lt;T&gt;, the list can be handed to any API that expects IList&lt;T&gt;,
    /// ICollection&lt;T&gt; or IEnumerable&lt;T&gt; of the same element type.
    /// </summary>
    [ComVisibleAttribute(false)]
    public class ListOfITrojnikHas : System.Collections.Generic.List<ITrojnikHas>, IListOfITrojnikHas {
    }
    [ComVisibleAttribute(false)]
    public class ListOfITrojnikPodw : System.Collections.Generic.List<ITrojnikPodw>, IListOfITrojnikPodw {
    }
    [ComVisibleAttribute(false)]
    public class ListOfITrojnikUstal : System.Collections.Generic.List<ITrojnikUstal>, IListOfITrojnikUstal {
    }
    /// <summary>
    /// BinarySearch gives correct results only after the list has been sorted with the same
    /// comparer.
    /// </summary>
    [ComVisibleAttribute(false)]
    public class ListOfITrojnikZasuwa : System.Collections.Generic.List<ITrojnikZasuwa>, IListOfITrojnikZasuwa {
    }
    [ComVisibleAttribute(false)]
    public class ListOfITsmTablica : System.Collections.Generic.List<ITsmTablica>, IListOfITsmTablica {
    }
    [ComVisibleAttribute(false)]
    public class ListOfITulejkaWewn : System.Collections.Generic.List<ITulejkaWewn>, IListOfITulejkaWewn {
    }
    /// <summary>
    /// Capacity can be set up front to avoid regrowth, but setting it below Count throws
    /// ArgumentOutOfRangeException.
    /// </summary>
    [ComVisibleAttribute(false)]
    public class ListOfITulejkaZewn : System.Collections.Generic.List<ITulejkaZewn>, IListOfITulejkaZewn {
    }
    [ComVisibleAttribute(false)]
    public class ListOfITupTablica : System.Collections.Generic.List<ITupTablica>, IListOfITupTablica {
    }
    [ComVisibleAttribute(false)]
    public class ListOfITypyPartnerow : System.Collections.Generic.List<ITypyPartnerow>, IListOfITypyPartnerow {
    }
    /// <summary>
    /// AddRange with a null collection throws ArgumentNullException, while an empty collection
    /// leaves the list unchanged.
    /// </summary>
    [ComVisibleAttribute(false)]
    public class ListOfITypyUrzadzenPasujacych : System.Collections.Generic.List<ITypyUrzadzenPasujacych>, IListOfITypyUrzadzenPasujacych {
    }
    [ComVisibleAttribute(false)]
    public class ListOfIUchwyt : System.Collections.Generic.List<IUchwyt>, IListOfIUchwyt {
    }
    [ComVisibleAttribute(false)]
    public class ListOfIUmocowaniePrzesuwne : System.Collections.Generic.List<IUmocowaniePrzesuwne>, IListOfIUmocowaniePrzesuwne {
    }
    /// <summary>
    /// GetRange returns a plain List&lt;T&gt;, not this derived type, so the result is not an
    /// instance of the IListOf interface.
    /// </summary>
    [ComVisibleAttribute(false)]
    public class ListOfIUmocowanieStale : System.Collections.Generic.List<IUmocowanieStale>, IListOfIUmocowanieStale {
    }
    [ComVisibleAttribute(false)]
    public class ListOfIUmocowaniestaleprzesuwneKl : System.Collections.Generic.List<IUmocowaniestaleprzesuwneKl>, IListOfIUmocowaniestaleprzesuwneKl {
    }
    /// <summary>
    /// Lista  Uszczelki
    /// </summary>
    [ComVisibleAttribute(false)]
    public class ListOfIUszczelka : System.Collections.Generic.List<IUszczelka>, IListOfIUszczelka {
    }
    /// <summary>
    /// RemoveAll takes a predicate, removes every match in one pass and returns the number removed.
    /// For example, 3 matches out of 10 items leaves Count at 7.
    /// </summary>
    [ComVisibleAttribute(false)]
    public class ListOfIWariantIzolacji : System.Collections.Generic.List<IWariantIzolacji>, IListOfIWariantIzolacji {
    }
    [ComVisibleAttribute(false)]
    public class ListOfIWiDaneDodatkowe : System.Collections.Generic.List<IWiDaneDodatkowe>, IListOfIWiDaneDodatkowe {
    }
    [ComVisibleAttribute(false)]
    public class ListOfIWodomierz : System.Collections.Generic.List<IWodomierz>, IListOfIWodomierz {
    }
    /// <summary>
    /// Find returns the first match, or null when none matches. That result cannot be told apart
    /// from a stored null item.
    /// </summary>
    [ComVisibleAttribute(false)]
    public class ListOfIXhKlasyDomyslne : System.Collections.Generic.List<IXhKlasyDomyslne>, IListOfIXhKlasyDomyslne {
    }
    [ComVisibleAttribute(false)]
    public class ListOfIXhMetkiDependsOn : System.Collections.Generic.List<IXhMetkiDependsOn>, IListOfIXhMetkiDependsOn {
    }
    [ComVisibleAttribute(false)]
    public class ListOfIXhMetkiMetki : System.Collections.Generic.List<IXhMetkiMetki>, IListOfIXhMetkiMetki {
    }
    /// <summary>
    /// ForEach calls the action on each item in index order and throws InvalidOperationException if
    /// the action changes the list.
    /// </summary>
    [ComVisibleAttribute(false)]
    public class ListOfIZasuwa : System.Collections.Generic.List<IZasuwa>, IListOfIZasuwa {
    }
    [ComVisibleAttribute(false)]
    public class ListOfIZaworDanog : System.Collections.Generic.List<IZaworDanog>, IListOfIZaworDanog {
    }
    [ComVisibleAttribute(false)]
    public class ListOfIZaworNapOdp : System.Collections.Generic.List<IZaworNapOdp>, IListOfIZaworNapOdp {
    }
    /// <summary>
    /// Reverse flips the order in place, so indexes saved before the call point to different items
    /// afterwards.
    /// </summary>
    [ComVisibleAttribute(false)]
    public class ListOfIZaworNapowietrzajacyKanWewn : System.Collections.Generic.List<IZaworNapowietrzajacyKanWewn>, IListOfIZaworNapowietrzajacyKanWewn {
    }
}
