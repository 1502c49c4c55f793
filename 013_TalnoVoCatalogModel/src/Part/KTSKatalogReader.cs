/*
 * Reads one kind of binary catalog file into a Katalog by supplying the pieces that the
 * KatalogReader base and the IFileReader contract ask for. It provides a factory for the catalog
 * object, a table mapping numeric record IDs to record classes, a parent-to-child structure
 * definition, and the catalog lists that hold records kept outside that tree. ReadHeader builds
 * and corrects the header record. CheckHeader accepts it only for two version strings. AcquireData
 * then takes that header object together with the decoded records and either builds the structured
 * catalog or loads just the header-level data.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using TalnoVo.CatalogModel.Part.BaseClasses;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
  /// <summary>
  /// Reader for catalogs of kind S. The concrete catalog it creates is KTSKatalogInternal, and the
  /// override methods below cast to that type.
  /// </summary>
  internal class KTSKatalogReader : KatalogReader, IFileReader
  {
    /// <summary>
    /// Both providers are passed unchanged to the base reader; this class keeps no state of its own
    /// besides the static record table.
    /// </summary>
    public KTSKatalogReader ( IKatalLocationProvider aKatalLocationProvider, IKatalProtectionProvider aKatalProtectionProvider)
      : base(aKatalLocationProvider, aKatalProtectionProvider)
      {}

    /// <summary>
    /// The catalog returned here must be the one later passed to GetOutOfStructureLists, because
    /// that method casts it to KTSKatalogInternal.
    /// </summary>
    protected override Katalog CreateNewKatalog ( string aFileName )
    {
      return new KTSKatalogInternal ( aFileName );
    }

    /// <summary>
    /// Maps each record class to the catalog list that should receive records of that class instead
    /// of placing them in the folder tree. Passing a Katalog of any other concrete type makes the
    /// cast throw InvalidCastException.
    /// </summary>
    protected override Dictionary<Type, IList> GetOutOfStructureLists ( Katalog aKatalog )
    {
      var katalog = (KTSKatalogInternal) aKatalog;
      return new Dictionary<Type, IList>
        {
          {typeof (LogoInternal), katalog.LogoList},
          {typeof (PrzejscieKtsKtrInternal), katalog.PrzejscieKtsKtrList},
          {typeof (ExtendedHeaderInternal), katalog.ExtendedHeaderList},
          {typeof (ReakcjaInternal), katalog.ReakcjaList},
          {typeof (ReakcjaZIlosciamiInternal), katalog.ReakcjaZIlosciamiList},
          {typeof (S_KtPolaczenieInternal), katalog.KtPolaczenieList},
          {typeof (MnoznikiDlaWuInternal), katalog.MnoznikiDlaWuList},
          {typeof (DodatkowyObrazInternal), katalog.DodatkowyObrazList},
          {typeof (SystemMocowaniaInternal), katalog.SystemMocowaniaList},
          {typeof (OdstepUkladaniaInternal), katalog.OdstepUkladaniaList},
          {typeof (OkladzinaInternal), katalog.OkladzinaList},
          {typeof (RodzajPomieszczeniaInternal), katalog.RodzajPomieszczeniaList},
          {typeof (DaneOgolneInternal), katalog.DaneOgolneList},
          {typeof (WariantIzolacjiInternal), katalog.WariantIzolacjiList}
        };
    }



    /// <summary>
    /// Static table shared by every instance and handed out directly through
    /// IFileReader.RecordTypeDictionary, so any change to it would affect all readers. Keys are the
    /// ushort record identifiers read from the file, and each key maps to exactly one record class.
    /// </summary>
    private static Dictionary<ushort, Type> _recordTypeDictionary=new Dictionary<ushort, Type>
      {
        {3822,typeof (AkcesoriumInternal)},
        {3831,typeof (BetonTynkInternal)},
        {3802,typeof (DaneOgolneInternal)},
        {3804,typeof (DodatkowyObrazInternal)},
        {910,typeof (ExtendedHeaderInternal)},
        {3830,typeof (FolderBetonowTynkowInternal)},
        {3814,typeof (FolderIzolacjiRurInternal)},
        {3865,typeof (FolderKsztaltekInternal)},
        {6009,typeof (FolderOgolnyInternal)},
        {6400,typeof (FolderOgolnyBbInternal)},
        {3840,typeof (FolderPlytIzolacyjnychInternal)},
        {3838,typeof (FolderPlytSystemowychInternal)},
        {3816,typeof (S_FolderRozdzielaczyInternal)},
        {3810,typeof (S_FolderRurInternal)},
        {3812,typeof (FolderRurOslonowychInternal)},
        {6800,typeof (FolderSilownikowInternal)},
        {3818,typeof (FolderSzafekInternal)},
        {3860,typeof (FolderZaworowInternal)},
        {6137,typeof (FolderZestawowRozdzielaczowychInternal)},
        {3815,typeof (IzolacjaRuryInternal)},
        {6450,typeof (KlocekDrySysInternal)},
        {6040,typeof (KolanoInternal)},
        {3866,typeof (KsztaltkaInternal)},
        {3867,typeof (S_KtPolaczenieInternal)},
        {6102,typeof (LicznikUltraInternal)},
        {6101,typeof (LicznikWodomierzInternal)},
        {3801,typeof (LogoInternal)},
        {3803,typeof (MnoznikiDlaWuInternal)},
        {6008,typeof (NadfolderInternal)},
        {3835,typeof (OdstepUkladaniaInternal)},
        {3836,typeof (OkladzinaInternal)},
        {3841,typeof (PlytaIzolacyjnaInternal)},
        {3839,typeof (PlytaSystemowaInternal)},
        {6171,typeof (PompaInternal)},
        {6333,typeof (PrzejscieKtsKtrInternal)},
        {900,typeof (ReakcjaInternal)},
        {901,typeof (ReakcjaZIlosciamiInternal)},
        {3850,typeof (RodzajPomieszczeniaInternal)},
        {3817,typeof (S_RozdzMieszkPodwInternal)},
        {3811,typeof (S_RuraInternal)},
        {3813,typeof (RuraOslonowaInternal)},
        {3870,typeof (RysunekInternal)},
        {3827,typeof (SetElementowOpInternal)},
        {6801,typeof (SilownikInternal)},
        {3826,typeof (SystemAutomatykiInternal)},
        {3821,typeof (SystemMocowaniaInternal)},
        {3819,typeof (S_SzafkaInternal)},
        {3825,typeof (TermostatPokInternal)},
        {6401,typeof (TypPanelaGrzewczoChlodzacegoInternal)},
        {6521,typeof (TypStacjiMieszkaniowejInternal)},
        {3842,typeof (WariantIzolacjiInternal)},
        {6402,typeof (WielkoscPanelaGrzewczoChlodzacegoInternal)},
        {6522,typeof (WielkoscStacjiMieszkaniowejInternal)},
        {3861,typeof (S_ZaworDanogInternal)},
        {6141,typeof (ZestawDoMontazuLicznikaInternal)},
        {6142,typeof (ZestawPompowoMieszajacyInternal)},
        {6136,typeof (ZestawRozdzielaczowyInternal)},
        {3820,typeof (ZwojRuryInternal)},
        {3862,typeof (S_ZwWielkoscInternal)},
      };

    /// <summary>
    /// Builds a new dictionary on every call. Each key is a parent record class and its set lists
    /// the classes allowed directly beneath it. A class may sit under several parents:
    /// ZwojRuryInternal is allowed under five different folders. Nesting can go more than one level
    /// deep, for example NadfolderInternal, then FolderOgolnyBbInternal, then
    /// TypPanelaGrzewczoChlodzacegoInternal, then WielkoscPanelaGrzewczoChlodzacegoInternal.
    /// </summary>
    protected override Dictionary<Type, HashSet<Type>> GetStructureDef ()
    {

      return new Dictionary<Type, HashSet<Type>>
        {
          {typeof (DaneOgolneInternal),new HashSet<Type>{typeof (DoDaneOgolneDodInternal)}},
          {typeof (ExtendedHeaderInternal),new HashSet<Type>{typeof (XhMetkiDependsOnInternal)}},
          {typeof (FolderBetonowTynkowInternal),new HashSet<Type>{typeof (BetonTynkInternal)}},
          {typeof (FolderIzolacjiRurInternal),new HashSet<Type>{typeof (IzolacjaRuryInternal),typeof (ZwojRuryInternal)}},
          {typeof (FolderKsztaltekInternal),new HashSet<Type>{typeof (KsztaltkaInternal)}},
          { typeof (FolderOgolnyInternal),new HashSet<Type>{
                   typeof (ZwojRuryInternal),
                   typeof (KolanoInternal),
                   typeof (LicznikWodomierzInternal),
                   typeof (LicznikUltraInternal),
                   typeof (ZestawPompowoMieszajacyInternal),
                   typeof (ZestawDoMontazuLicznikaInternal)} },
          {typeof (FolderOgolnyBbInternal),new HashSet<Type>{typeof (TypPanelaGrzewczoChlodzacegoInternal)}},
          {typeof (FolderPlytIzolacyjnychInternal),new HashSet<Type>{typeof (PlytaIzolacyjnaInternal)}},
          {typeof (FolderPlytSystemowychInternal),new HashSet<Type>{typeof (PlytaSystemowaInternal)}},
          {typeof (S_FolderRozdzielaczyInternal),new HashSet<Type>{typeof (S_RozdzMieszkPodwInternal)}},
          {typeof (S_FolderRurInternal),new HashSet<Type>{typeof (S_RuraInternal),typeof (ZwojRuryInternal)}},
          {typeof (FolderRurOslonowychInternal),new HashSet<Type>{
             typeof (RuraOslonowaInternal),
             typeof (ZwojRuryInternal)}},
          {typeof (FolderSilownikowInternal),new HashSet<Type>{typeof (SilownikInternal)}},
          {typeof (FolderSzafekInternal),new HashSet<Type>{ typeof (S_SzafkaInternal),typeof (DaneFolderuSzafekInternal)}},
          {typeof (FolderZaworowInternal),new HashSet<Type>{typeof (S_ZaworDanogInternal)}},
          {typeof (FolderZestawowRozdzielaczowychInternal),new HashSet<Type>{typeof (ZestawRozdzielaczowyInternal)}},
          {typeof (S_KtPolaczenieInternal),new HashSet<Type>{typeof (OdwDoAkcesoriumInternal)}},
          {typeof (NadfolderInternal),new HashSet<Type>{
           typeof (FolderZestawowRozdzielaczowychInternal),
           typeof (FolderOgolnyBbInternal),
           typeof (KlocekDrySysInternal),
           typeof (TypStacjiMieszkaniowejInternal),}},
          {typeof (PlytaSystemowaInternal),new HashSet<Type>{typeof (PsRysunekInternal),typeof (PsDaneRysunkuInternal)}},
          {typeof (S_RozdzielaczInternal),new HashSet<Type>{typeof (RoWielkoscDoSzafkiInternal)}},
          {typeof (S_RozdzMieszkPodwInternal),new HashSet<Type>{typeof (RoWielkoscDoSzafkiInternal)}},
          {typeof (RysunekInternal),new HashSet<Type>{typeof (RsmPictureInternal)}},
          {typeof (SystemAutomatykiInternal),new HashSet<Type>{typeof (TermostatPokInternal),typeof (SaDaneDodInternal)}},
          {typeof (SystemMocowaniaInternal),new HashSet<Type>{typeof (SmRuraDodSuInternal)}},
          {typeof (TypPanelaGrzewczoChlodzacegoInternal),new HashSet<Type>{typeof (WielkoscPanelaGrzewczoChlodzacegoInternal)}},
          {typeof (TypStacjiMieszkaniowejInternal),new HashSet<Type>{typeof (WielkoscStacjiMieszkaniowejInternal)}},
          {typeof (WariantIzolacjiInternal),new HashSet<Type>{typeof (WiDaneDodatkoweInternal),typeof (WiDaneSystemowInternal)}},
          {typeof (S_ZaworDanogInternal),new HashSet<Type>{typeof (S_ZwWielkoscInternal),typeof (TypyPartnerowInternal)}},
          {typeof (S_ZwWielkoscInternal),new HashSet<Type>{typeof (ZwWielkoscDoSzafkiInternal)}},
        };
    }

    /// <summary>
    /// Fixed value identifying the catalog kind this reader handles.
    /// </summary>
    public override KatalogKind GetKatType ()
    {
      return KatalogKind.S;
    }

    #region IFileReader Members

    /// <summary>
    /// Returns the shared static instance itself, not a copy.
    /// </summary>
    Dictionary<ushort, Type> IFileReader.RecordTypeDictionary ()
    {
      return _recordTypeDictionary;
    }

    /// <summary>
    /// Reads only record part 1 and uses the marshalled size of the S_KtzHeader_1 struct as the
    /// length to read, so the byte layout of that struct determines how much of the stream the
    /// header takes.
    /// </summary>
    object IFileReader.ReadHeader ( BinaryReader aStreamReader )
    {
      var recKatHeaderInternal = new S_KtzHeaderInternal ();
      (recKatHeaderInternal as IRecordReader).ReadRecordPart ( 1, ( uint ) Marshal.SizeOf ( typeof ( S_KtzHeader_1 ) ), aStreamReader );
      // The correction runs after the raw read, so callers receive an already adjusted header. No
      // context object is passed to it.
      if ( recKatHeaderInternal != null )
        ( recKatHeaderInternal as IRecordCorrector ).CorrectReadedRecord ( null );


      return recKatHeaderInternal;
    }


    /// <summary>
    /// Explicit IFileReader member. aHeader must be the S_KtzHeaderInternal produced by ReadHeader,
    /// and anAddParam must be a Katalog, or the casts throw.
    /// </summary>
    void IFileReader.AcquireData ( object aHeader, IEnumerable<IRecordReader> aRecords, object anAddParam, ReadFileOptions aReadFileOptions )
    {

      var katalog = (Katalog) anAddParam;
      var header = (S_KtzHeaderInternal) aHeader;
      // FirstOrDefault takes only the first matching record and yields null when none exists, so
      // extendedHeader and logo may be null. Together with the Cast below, aRecords can be
      // enumerated up to three times, which matters if it is a lazy sequence.
      var extendedHeader = (IExtendedHeader) ( aRecords.FirstOrDefault ( r => r is IExtendedHeader ) );
      var logo = (ILogo) ( aRecords.FirstOrDefault ( r => r is ILogo ) );

      // Only StructurizeAndLoad builds the item tree. Every other option loads just the header,
      // extended header and logo, passing null in place of the item and list arguments.
      if ( aReadFileOptions == ReadFileOptions.StructurizeAndLoad )
      {
        // Cast is checked as the sequence is enumerated, so a record that does not implement
        // IKatItem raises InvalidCastException at that point.
        var katItemList = new ListOfIKatItem ( aRecords.Cast<IKatItem> () );
        StructurizeAndLoad ( katalog, katItemList, header, extendedHeader, logo );
      }
      else
        katalog.Load ( null, header, extendedHeader, logo, null, null );

    }

    /// <summary>
    /// Ordinal string equality on HdVer: "2.0" and "3.0" pass, while "2.1", "2.0 " or a null
    /// version return false. An aHeader of any type other than S_KtzHeaderInternal throws on the
    /// cast.
    /// </summary>
    public override bool CheckHeader ( object aHeader )
    {
      return ( ( S_KtzHeaderInternal ) aHeader ).HdVer == "2.0" || ( ( S_KtzHeaderInternal ) aHeader ).HdVer == "3.0";
    }


    #endregion
  }
}
