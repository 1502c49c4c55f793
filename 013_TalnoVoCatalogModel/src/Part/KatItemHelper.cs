/*
 * Extension methods that classify catalogue items by their KatItemRecordType. HasMetka sorts every
 * record type it knows into true or false and throws for any other. IsCacheable first rejects a
 * fixed list of record types and otherwise defers to HasMetka. IsAllowed rejects
 * KtbElementBialegoMontazu items that have bit value 2 set in Flagi. Adding a new RecordType value
 * means adding it to HasMetka. Otherwise both HasMetka and IsCacheable throw for items of that
 * type.
 */
using System;
using System.ComponentModel.Composition;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// Extension methods apply to any IKatItem. The generic constraint keeps the concrete item
    /// type, so struct items are not boxed.
    /// </summary>
    static class KatItemHelper
    {
        /// <summary>
        /// Returns false for the listed record types and for every type where HasMetka is false.
        /// Any type that HasMetka does not know still throws, through the default branch.
        /// </summary>
        static public bool IsCacheable<TKatItem>(this TKatItem anItem)
            where TKatItem : IKatItem
        {
            switch (anItem.KatItemRecordType)
            {
                // Every type in this list except SystemMocowania is also in HasMetka's false list,
                // so for those types the list only skips the second switch. SystemMocowania is the
                // one type whose result changes: HasMetka says true, but IsCacheable returns
                // false.
                case RecordType.DaneOgolne:
                case RecordType.DodatkowyObraz:
                case RecordType.ExtendedHeader:
                case RecordType.KtDeklaracjaKlasyKsztaltekLog:
                case RecordType.KtDeklaracjaKlasyPolaczenia:
                case RecordType.KtDeklaracjaKlasyPolOdb:
                case RecordType.KtDeklaracjaKlasyWezla:
                case RecordType.KtDeklaracjaRodzajuPolaczenia:
                case RecordType.KtbDaneOgolne:
                case RecordType.KtbDaneOgolneExt:
                case RecordType.KteFolder:
                case RecordType.KtKsztaltkaLog:
                case RecordType.KtPolaczenieOdb:
                case RecordType.KtrDaneOgolne:
                case RecordType.KtWezelTrojnikowy:
                case RecordType.Logo:
                case RecordType.MnoznikiDlaWu:
                case RecordType.ObslugujeSrednice:
                case RecordType.OdstepUkladania:
                case RecordType.Okladzina:
                case RecordType.OpcjeDoboruSrednic:
                case RecordType.PrzejscieKtsKtr:
                case RecordType.Reakcja:
                case RecordType.ReakcjaZIlosciami:
                case RecordType.RodzajPomieszczenia:
                case RecordType.SystemMocowania:
                case RecordType.WariantIzolacji:
                case RecordType.S_KtPolaczenie:
                case RecordType.R_KtPolaczenie:
                    return false;

                // For example, Pompa is not listed above and is in HasMetka's true list, so it is
                // cacheable. Czwornik is in HasMetka's false list, so it is not.
                default:
                    return anItem.HasMetka();
            }
        }

        /// <summary>
        /// Every known record type is listed explicitly in one of the two case groups, so there is
        /// no fallback answer. An item whose type is in neither group throws instead of being
        /// classed silently.
        /// </summary>
        static public bool HasMetka<TKatItem>(this TKatItem anItem)
            where TKatItem : IKatItem
        {
            // Variants with Z_, S_, R_ and H_ prefixes are listed one by one, as RecordType holds
            // them; some families have no S_ variant (there is no S_RozdzMieszkPoj or S_RuraFlex).
            switch (anItem.KatItemRecordType)
            {
                // The record types that report true. The Z_, S_, R_ and H_ variants are matched
                // only where they are listed.
                case RecordType.Akcesorium:
                case RecordType.BetonTynk:
                case RecordType.ElmAkcesorium:
                case RecordType.ElWysokosciowyStudz:
                case RecordType.ElZwienczeniaStudz:
                case RecordType.FiltrWodomierz:
                case RecordType.FolderBase:
                case RecordType.FolderBetonowTynkow:
                case RecordType.FolderGlowic:
                case RecordType.FolderOgolnyBase:
                case RecordType.FolderOgolnyBb:
                case RecordType.Z_FolderRozdzielaczy:
                case RecordType.S_FolderRozdzielaczy:
                case RecordType.R_FolderRozdzielaczy:
                case RecordType.Z_FolderRur:
                case RecordType.S_FolderRur:
                case RecordType.R_FolderRur:
                case RecordType.FolderZaworow:
                case RecordType.Glowica:
                case RecordType.GrubaRura:
                case RecordType.GrupaIzolacjiBase:
                case RecordType.GrupaPompowaMieszacz:
                case RecordType.GrupaPompowaMieszaczUzupelnienie:
                case RecordType.Hydrant:
                case RecordType.IzolacjaRury:
                case RecordType.Kineta:
                case RecordType.KlocekDrySys:
                case RecordType.Ksztaltka:
                case RecordType.KtbElementBialegoMontazu:
                case RecordType.KtbFolder:
                case RecordType.KtbOdplywJednostkowyKanalizacja:
                case RecordType.KtbRodzajBudynkuKanalizacja:
                case RecordType.KteMiejscowosc:
                case RecordType.KteStacjaAktyno:
                case RecordType.KteStacjaMeteo:
                case RecordType.KtPrzejscieGwintWz:
                case RecordType.MizIzolacja:
                case RecordType.NKsztaltka:
                case RecordType.Peszel:
                case RecordType.PlytaIzolacyjna:
                case RecordType.PlytaSystemowa:
                case RecordType.PlytkaMontazowa:
                case RecordType.Pompa:
                case RecordType.Przepompownia:
                case RecordType.PunktStalyLubRuchomy:
                case RecordType.RodzinaGrzejnikow:
                case RecordType.Z_Rozdzielacz:
                case RecordType.S_Rozdzielacz:
                case RecordType.R_Rozdzielacz:
                case RecordType.Z_Rura:
                case RecordType.S_Rura:
                case RecordType.R_Rura:
                case RecordType.RuraOslonowa:
                case RecordType.Rysunek:
                case RecordType.SetElementowOp:
                case RecordType.Silownik:
                case RecordType.Stelaz:
                case RecordType.Studzienka:
                case RecordType.StudzienkaPrzepompowniaWielkosc:
                case RecordType.Syfon:
                case RecordType.SystemAutomatyki:
                case RecordType.SystemMocowania:
                case RecordType.Z_Szafka:
                case RecordType.S_Szafka:
                case RecordType.R_Szafka:
                case RecordType.TermostatPok:
                case RecordType.Trojnik:
                case RecordType.TypPanelaGrzewczoChlodzacego:
                case RecordType.TypStacjiMieszkaniowej:
                case RecordType.WielkoscGrzejnika:
                case RecordType.WielkoscPanelaGrzewczoChlodzacego:
                case RecordType.WielkoscStacjiMieszkaniowej:
                case RecordType.Z_ZaworDanog:
                case RecordType.S_ZaworDanog:
                case RecordType.R_ZaworDanog:
                case RecordType.H_ZaworDanog:
                case RecordType.ZestawDoMontazuLicznika:
                case RecordType.ZestawPompowoMieszajacy:
                case RecordType.ZestawRozdzielaczowy:
                case RecordType.Zlaczka:
                case RecordType.ZwienczenieStudzienki:
                case RecordType.ZwojRury:
                case RecordType.Z_ZwWielkosc:
                case RecordType.S_ZwWielkosc:
                case RecordType.R_ZwWielkosc:
                case RecordType.H_ZwWielkosc:
                    return true;

                // The record types that report false. Several of them, such as DaneOgolne and
                // Logo, are also in IsCacheable's early list, so both methods return false for
                // them.
                case RecordType.Czwornik:
                case RecordType.CzwornikPodw:
                case RecordType.CzwornikZasuwa:
                case RecordType.DaneOgolne:
                case RecordType.DodatkowyObraz:
                case RecordType.Dwuzlaczka:
                case RecordType.ExtendedHeader:
                case RecordType.Filtr:
                case RecordType.FolderIzolacjiRur:
                case RecordType.FolderKsztaltek:
                case RecordType.FolderOgolny:
                case RecordType.FolderPlytIzolacyjnych:
                case RecordType.FolderPlytSystemowych:
                case RecordType.FolderRurOslonowych:
                case RecordType.FolderSilownikow:
                case RecordType.FolderSyfonow:
                case RecordType.FolderSzafek:
                case RecordType.FolderZestawowRozdzielaczowych:
                case RecordType.GrupaTypowGrzejnikow:
                case RecordType.HydrantNadziemny:
                case RecordType.HydrantNapOdp:
                case RecordType.HydrantPodziemny:
                case RecordType.InnyOpor:
                case RecordType.Kolano:
                case RecordType.KolanoHas:
                case RecordType.Kolnierz:
                case RecordType.KompensMieszk:
                case RecordType.KompensU:
                case RecordType.KostkaRozdz:
                case RecordType.KtbDaneOgolne:
                case RecordType.KtbDaneOgolneExt:
                case RecordType.KtbNadfolder:
                case RecordType.KtDeklaracjaKlasy:
                case RecordType.KtDeklaracjaKlasyKsztaltekLog:
                case RecordType.KtDeklaracjaKlasyPolaczenia:
                case RecordType.KtDeklaracjaKlasyPolOdb:
                case RecordType.KtDeklaracjaKlasyWezla:
                case RecordType.KtDeklaracjaRodzajuPolaczenia:
                case RecordType.KteFolder:
                case RecordType.KteStacjaMeteoSnip:
                case RecordType.KtKsztaltkaLog:
                case RecordType.Z_KtPolaczenie:
                case RecordType.S_KtPolaczenie:
                case RecordType.R_KtPolaczenie:
                case RecordType.KtPolaczenieOdb:
                case RecordType.KtrDaneOgolne:
                case RecordType.KtWezelTrojnikowy:
                case RecordType.LicznikUltra:
                case RecordType.LicznikWodomierz:
                case RecordType.Logo:
                case RecordType.Luk:
                case RecordType.LukBucik:
                case RecordType.LukProwadzacy:
                case RecordType.MacierzIzolacji:
                case RecordType.MacierzOtulin:
                case RecordType.Magnetyzer:
                case RecordType.Manometr:
                case RecordType.Mata:
                case RecordType.MnoznikiDlaWu:
                case RecordType.Mufa:
                case RecordType.MufaRedukc:
                case RecordType.Nadfolder:
                case RecordType.Nypel:
                case RecordType.NypelRedukc:
                case RecordType.Obejscie:
                case RecordType.ObslugujeSrednice:
                case RecordType.Odmulacz:
                case RecordType.Odpowietrznik:
                case RecordType.Odsadzka:
                case RecordType.OdstepUkladania:
                case RecordType.Okladzina:
                case RecordType.OpcjeDoboruSrednic:
                case RecordType.Otulina:
                case RecordType.Pianka:
                case RecordType.Plyta:
                case RecordType.ProstkaRury:
                case RecordType.PrzejscieKtsKtr:
                case RecordType.PrzepompowniaWielkosc:
                case RecordType.PrzMufaGwint:
                case RecordType.Reakcja:
                case RecordType.ReakcjaZIlosciami:
                case RecordType.RodzajPomieszczenia:
                case RecordType.Z_RozdzMieszkPodw:
                case RecordType.S_RozdzMieszkPodw:
                case RecordType.R_RozdzMieszkPodw:
                case RecordType.Z_RozdzMieszkPoj:
                case RecordType.R_RozdzMieszkPoj:
                case RecordType.Z_RozdzZespolony:
                case RecordType.R_RozdzZespolony:
                case RecordType.Z_RozdzZwykly:
                case RecordType.R_RozdzZwykly:
                case RecordType.Z_RuraFlex:
                case RecordType.R_RuraFlex:
                case RecordType.Z_RuraNiklowana:
                case RecordType.R_RuraNiklowana:
                case RecordType.Z_RuraOdcinek:
                case RecordType.R_RuraOdcinek:
                case RecordType.RuraWywiewna:
                case RecordType.Separator:
                case RecordType.StudzienkaFragmentRysunku:
                case RecordType.StudzienkaOsadnikowa:
                case RecordType.StudzienkaWielkosc:
                case RecordType.SzynaMontazowa:
                case RecordType.Termometr:
                case RecordType.TrojnikHas:
                case RecordType.TrojnikPodw:
                case RecordType.TrojnikUstal:
                case RecordType.TrojnikZasuwa:
                case RecordType.TulejkaWewn:
                case RecordType.TulejkaZewn:
                case RecordType.TypGrzejnika:
                case RecordType.Uchwyt:
                case RecordType.UmocowaniePrzesuwne:
                case RecordType.UmocowanieStale:
                case RecordType.UmocowaniestaleprzesuwneKl:
                case RecordType.Uszczelka:
                case RecordType.WariantIzolacji:
                case RecordType.Wodomierz:
                case RecordType.Zasuwa:
                case RecordType.ZaworNapOdp:
                case RecordType.ZaworNapowietrzajacyKanWewn:
                    return false;
                default:
                    // The message names the item's runtime class, not the RecordType value that
                    // was missing from both lists.
                    throw new NotSupportedException(anItem.GetType().FullName+" is not supported");
            }
        }

        /// <summary>
        /// Items of any other record type are always allowed. A KtbElementBialegoMontazu item is
        /// allowed only when bit value 2 of its Flagi is clear.
        /// </summary>
        static public bool IsAllowed<TKatItem>(this TKatItem anItem)
            where TKatItem : IKatItem
        {
            // The || short-circuits, so the cast to IKtbElementBialegoMontazu runs only for that
            // record type. The cast throws InvalidCastException if such an item does not implement
            // that interface. For example, Flagi 6 gives 6 & 2 = 2, which is rejected, and Flagi 5
            // gives 5 & 2 = 0, which is allowed.
            return anItem.KatItemRecordType != RecordType.KtbElementBialegoMontazu ||
                   (((IKtbElementBialegoMontazu)anItem).Flagi & 2) == 0;
        }
    }
}
