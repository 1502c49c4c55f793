/*
 * Defines integer codes that classify pipes and branches, and turns a code into a localized label
 * for one of several element lists. GetUmiejscowienieName picks the list by ListFor and matches
 * the absolute value of the code against the constants that list accepts. It then returns a string
 * from that list's language resource class. Some constants share a value: SMBeton and
 * OdgalezienieNET are both 4, and the three Went codes reuse 1 to 3, so a code's meaning depends
 * on the list. A code the chosen list does not accept, or ListFor.None, throws
 * ArgumentOutOfRangeException.
 */
using System;

namespace TalnoVo.Infrastructure
{
  public static class Umiejscowienie
  {
    ///<summary>
    ///w GDM umiejscowienie jeszcze nie zostało zdefiniowane
    ///</summary>
    public const int NotDefined = 0;

    /// <summary>
    ///rura jest podłaczona do sieci w sposób pośredni przez odgałęzienie GM_RuraZPetlaStrefa. Dotyczy Therm
    /// Rura jest podłaczona do sieci w sposób pośredni przez odgałęzienie GM_RuraKanał. Dotyczy SAN
    /// </summary>
    public const int Galazka = 1;

    /// <summary>
    ///rura jest pionem
    /// </summary>
    public const int Pion = 2;

    /// <summary>
    ///rura jest elementem magistrali sieci
    /// </summary>
    public const int Siec = 3;

    /// <summary>
    ///Rura lub Odgałęzienie (SAN) zakopana lub przemurowana 
    /// Rura zakopana lub w budowie ściany 
    /// </summary>
    public const int SMBeton = 4;

    /// <summary>
    /// Odgałęzienie (NET) 
    /// </summary>
    public const int OdgalezienieNET = 4;

    /// <summary>
    /// No list in GetUmiejscowienieName accepts SMListwa (5) or OP (6), so passing either there
    /// throws.
    /// </summary>
    public const int SMListwa = 5;

    /// <summary>
    ///ogrzewanie podłogowe
    /// </summary>
    public const int OP = 6;

    /// <summary>
    /// Sieć podposadzkowa (sieć na gruncie)
    /// </summary>
    public const int SiecGrunt = 7;

    /// <summary>
    /// KAN: Podejście zbiorowe
    /// </summary>
    public const int PodejscieZbior = 8;

    /// <summary>
    /// KAN: Wentylacja odpowietrzająca kanalizację 
    /// </summary>
    public const int WentylacjaKanalizacji = 9;

    /// <summary>
    /// These reuse 1–3, the values of Galazka, Pion and Siec, and only WentDzialka reads them. So 3
    /// yields UmiejscowienieCzerpniaWyrzutniaRekuperator under WentDzialka but umstrCOSiecMale
    /// under CODzialka.
    /// </summary>
    public const int WentRozdzielaczNawiewWywiew = 1;
    public const int WentRekuperatorRozdzielacz = 2;
    public const int WentCzerpniaWyrzutniaRekuperator = 3;

    /// <summary>
    /// Chooses the label set; None has no case in the switch and throws.
    /// </summary>
    public enum ListFor
    {
      None,
      CODzialka,
      WODDzialka,
      KANDzialka,
      KANDzialkaDeszcz,
      NetOdcinekSieciKan,
      NetOdcinekSieciWod,
      WentDzialka
    }

    /// <summary>
    /// Math.Abs makes -2 and 2 give the same label. For int.MinValue, Math.Abs throws
    /// OverflowException instead of ArgumentOutOfRangeException.
    /// </summary>
    public static string GetUmiejscowienieName(int anUmiejscowienie, ListFor aListFor)
    {
      switch(aListFor)
      {
        case ListFor.CODzialka:
          switch(Math.Abs(anUmiejscowienie))
          {
            case NotDefined: return TalnoVo.Lang.Elements.Therm.StrAccess.umstrCONotDefined;
            case Galazka: return TalnoVo.Lang.Elements.Therm.StrAccess.umstrPodejscieGalazka;
            case SMBeton: return TalnoVo.Lang.Elements.Therm.StrAccess.umstrCOSMBeton;
            // PodejscieZbior (8) returns the same resource as SMBeton.
            case PodejscieZbior: return TalnoVo.Lang.Elements.Therm.StrAccess.umstrCOSMBeton;
            case Pion: return TalnoVo.Lang.Elements.Therm.StrAccess.umstrCOPionMale;
            case Siec: return TalnoVo.Lang.Elements.Therm.StrAccess.umstrCOSiecMale;
            default: throw new ArgumentOutOfRangeException();
          }
        // Accepts only 0–4, so 8 throws here even though CODzialka accepts it.
        case ListFor.WODDzialka:
          switch(Math.Abs(anUmiejscowienie))
          {
            // From WODDzialka on, NotDefined reads the SAN resource class instead of Therm.
            case NotDefined: return TalnoVo.Lang.Elements.SAN.StrAccess.umstrCONotDefined;
            case Galazka: return TalnoVo.Lang.Elements.SAN.StrAccess.umstrPodejscieGalazka;
            case SMBeton: return TalnoVo.Lang.Elements.SAN.StrAccess.umstrSANSMBeton;
            case Pion: return TalnoVo.Lang.Elements.SAN.StrAccess.umstrSANPion;
            case Siec: return TalnoVo.Lang.Elements.SAN.StrAccess.umstrSANSiec;
            default: throw new ArgumentOutOfRangeException();
          }
        // Has no case for 4 (SMBeton), but accepts 7 and 9.
        case ListFor.KANDzialka:
          switch(Math.Abs(anUmiejscowienie))
          {
            case NotDefined: return TalnoVo.Lang.Elements.SAN.StrAccess.umstrCONotDefined;
            case Galazka: return TalnoVo.Lang.GDM.KAN.StrAccess.umstrKanPodejscie;
            case PodejscieZbior: return TalnoVo.Lang.GDM.KAN.StrAccess.umstrKanPodejscieZbiorowe;
            case Pion: return TalnoVo.Lang.GDM.KAN.StrAccess.umstrKanPion;
            case Siec: return TalnoVo.Lang.GDM.KAN.StrAccess.umstrKanSiecOdplywowa;
            case SiecGrunt: return TalnoVo.Lang.GDM.KAN.StrAccess.umstrKanSiecOdplywowaGrunt;
            case WentylacjaKanalizacji: return TalnoVo.Lang.GDM.KAN.StrAccess.umstrKanWentylacja;
            
            default: throw new ArgumentOutOfRangeException();
          }
        // Drops PodejscieZbior and WentylacjaKanalizacji from the KANDzialka set, and Pion gets
        // umstrKanPionLubRuraSpustowa instead.
        case ListFor.KANDzialkaDeszcz:
          switch(Math.Abs(anUmiejscowienie))
          {
            case NotDefined: return TalnoVo.Lang.Elements.SAN.StrAccess.umstrCONotDefined;
            case Galazka: return TalnoVo.Lang.GDM.KAN.StrAccess.umstrKanPodejscie;
            case Pion: return TalnoVo.Lang.GDM.KAN.StrAccess.umstrKanPionLubRuraSpustowa;
            case Siec: return TalnoVo.Lang.GDM.KAN.StrAccess.umstrKanSiecOdplywowa;
            case SiecGrunt: return TalnoVo.Lang.GDM.KAN.StrAccess.umstrKanSiecOdplywowaGrunt;
            default: throw new ArgumentOutOfRangeException();
          }
        case ListFor.NetOdcinekSieciKan:
          switch(Math.Abs(anUmiejscowienie))
          {
            case NotDefined: return TalnoVo.Lang.Elements.SAN.StrAccess.umstrCONotDefined;
            case Galazka: return TalnoVo.Lang.DEM.Net.StrAccess.umstrPrzykanalik;
            // OdgalezienieNET equals SMBeton, so a code of 4 lands here.
            case OdgalezienieNET: return TalnoVo.Lang.DEM.Net.StrAccess.umstrOdgalezienie;
            case Siec: return TalnoVo.Lang.DEM.Net.StrAccess.umstrMagistrala;
            default: throw new ArgumentOutOfRangeException();
          }

        // Differs from NetOdcinekSieciKan only in the Galazka label: umstrPrzylacze instead of
        // umstrPrzykanalik.
        case ListFor.NetOdcinekSieciWod:
          switch(Math.Abs(anUmiejscowienie))
          {
            case NotDefined: return TalnoVo.Lang.Elements.SAN.StrAccess.umstrCONotDefined;
            case Galazka: return TalnoVo.Lang.DEM.Net.StrAccess.umstrPrzylacze;
            case OdgalezienieNET: return TalnoVo.Lang.DEM.Net.StrAccess.umstrOdgalezienie;
            case Siec: return TalnoVo.Lang.DEM.Net.StrAccess.umstrMagistrala;
            default: throw new ArgumentOutOfRangeException();
          }
        // The order of the cases does not matter. Codes 1, 2 and 3 each map to one Went label, and
        // 4 or more throws.
        case ListFor.WentDzialka:
          switch (Math.Abs(anUmiejscowienie))
          {
            case NotDefined: return TalnoVo.Lang.Elements.SAN.StrAccess.umstrCONotDefined;
            case WentCzerpniaWyrzutniaRekuperator: return TalnoVo.Lang.GDM.Went.StrAccess.UmiejscowienieCzerpniaWyrzutniaRekuperator;
            case WentRekuperatorRozdzielacz: return TalnoVo.Lang.GDM.Went.StrAccess.UmiejscowienieRekuperatorRozdzielacz;
            case WentRozdzielaczNawiewWywiew: return TalnoVo.Lang.GDM.Went.StrAccess.UmiejscowienieRozdzielaczNawiewWywiew;
            default: throw new ArgumentOutOfRangeException();
          }
        // ListFor.None and any ListFor value without a case end here.
        default: throw new ArgumentOutOfRangeException();
      }
    }
  }
}
