/*
 * Static lookups over catalogue data reached through IKatalProvider. ZnajdzOkladzine,
 * ZnajdzSystem, ZnajdzWariantIzol and ZnajdzRodzajPom each fetch the catalogue found for
 * Appliance.OP and the given producer, cast it to IKTSKatalog, and return the first list entry
 * matching a number or criteria, or null when the catalogue or list is missing. Other helpers test
 * Flagi bits and compatibility lists, and gather catalogues, sets and pipe-roll items with
 * deferred LINQ queries. The rest convert between bit masks, numbers and OdstepUkladania entries.
 * No state is kept between calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace TalnoVo.CatalogModel.Part
{
	public static class KTSUtils
	{
		public static IOkladzina ZnajdzOkladzine(IKatalProvider aKatalProvider, int aAktualnyProducent, int aNumer)
		{
			// A negative number returns null before any catalogue lookup; the other finders search
			// for whatever value they are given.
			if (aNumer < 0) { return null; }

			var kts = aKatalProvider.FindKatalByMetka(Appliance.OP, aAktualnyProducent, false) as IKTSKatalog;
			// A catalogue that is missing, is not an IKTSKatalog or has no list yields null rather
			// than an exception.
			if ((kts == null) || (kts.OkladzinaList == null)) { return null; }

			// FirstOrDefault: with duplicate numbers the earliest entry wins, and no match gives
			// null.
			return kts.OkladzinaList.FirstOrDefault(itm => itm.Numer == aNumer);
		}


		public static ISystemMocowania ZnajdzSystem(IKatalProvider aKatalProvider, int aAktualnyProducent, int aNumer)
		{
			var kts = aKatalProvider.FindKatalByMetka(Appliance.OP, aAktualnyProducent, false) as IKTSKatalog;
			if ((kts == null) || (kts.SystemMocowaniaList == null)) { return null; }

			return kts.SystemMocowaniaList.FirstOrDefault(itm => itm.Numer == aNumer);
		}


		public static bool RuraPasujeDoSystemu(int aAktualnyTypRury, ISystemMocowania aSystem)
		{
			// A leading 0 in RuryPasujace starts the result at true, and nothing later sets it
			// back to false, so it matches any pipe type; an empty list gives false.
			bool result = aSystem.RuryPasujace.Count > 0 ? aSystem.RuryPasujace.First() == 0 : false;
			foreach (int metka in aSystem.RuryPasujace)
			{
				// Matches either the exact type or the type rounded down to hundreds, e.g. 1234
				// matches an entry of 1234 and also one of 1200 (1234 / 100 * 100 = 1200).
				if (aAktualnyTypRury == metka || (aAktualnyTypRury / 100 * 100 == metka)) { result = true; }
			}

			return result;
		}


		public static bool BetonPasujeDoSystemu(IKatalProvider aKatalProvider, int aMetkaBetonu, int aNumersystemu)
		{
      // The concrete item is looked up in ProgramOPALL by its metka; anything that is not an
      // IFolderBetonowTynkow gives false.
      var folderBetonowTynkow = aKatalProvider.FindItemByMetka(Appliance.ProgramOPALL, aMetkaBetonu) as IFolderBetonowTynkow;
			return (folderBetonowTynkow != null) && folderBetonowTynkow.SystemyPasujace.Contains(aNumersystemu);
		}


		public static IWariantIzolacji ZnajdzWariantIzol(IKatalProvider aKatalProvider, int aAktualnyProducent, int aMetkaProducenta, int aRodzajSystemu, double aTempPom, double aTempPonizej, double aMaxDopObciazenie, bool aNaGruncie)
		{
			var kts = aKatalProvider.FindKatalByMetka(Appliance.OP, aAktualnyProducent, false) as IKTSKatalog;
			if ((kts == null) || (kts.WariantIzolacjiList == null)) { return null; }

			// Returns the first entry in list order that passes every test, so list order decides
			// between several matching variants.
			return kts.WariantIzolacjiList.FirstOrDefault(itm =>
				itm.DaneSystemow.PasujaceSystemy.Any(ps => ps.PasujaceSystemyItem == aRodzajSystemu) &&
				aTempPonizej >= itm.Min && aTempPonizej <= itm.Max &&
				(	(itm.DaneDodatkowe == null) ||
					(aMaxDopObciazenie < itm.DaneDodatkowe.MaxDopObciazenie + 0.01 &&
						aTempPom >= itm.DaneDodatkowe.TiMin && aTempPom <= itm.DaneDodatkowe.TiMax)) &&
				(((itm.Flagi & 1u) == 0) || (aNaGruncie == true)));
		}


		public static IWariantIzolacji ZnajdzWariantIzol(IKatalProvider aKatalProvider, int aAktualnyProducent, int aNumer)
		{
			var kts = aKatalProvider.FindKatalByMetka(Appliance.OP, aAktualnyProducent, false) as IKTSKatalog;
			if ((kts == null) || (kts.WariantIzolacjiList == null)) { return null; }

			return kts.WariantIzolacjiList.FirstOrDefault(itm => itm.Numer == aNumer);
		}


		public static IRodzajPomieszczenia ZnajdzRodzajPom(IKatalProvider aKatalProvider, int aAktualnyProducent, int aNumer)
		{
			var kts = aKatalProvider.FindKatalByMetka(Appliance.OP, aAktualnyProducent, false) as IKTSKatalog;
			if ((kts == null) || (kts.RodzajPomieszczeniaList == null)) { return null; }

			return kts.RodzajPomieszczeniaList.FirstOrDefault(rodzPom => rodzPom.Numer == aNumer);
		}


		public static IEnumerable<IKatalog> GetLoadedKTSCatalogs(IKatalProvider aCatalogProvider, params int[] aTickets)
		{
			// Non-ticket values are dropped and duplicates removed before the lookup; catalogues
			// that are not found are skipped.
			var catalogs = from t in aTickets.Where(t => CatalogUtils.IsTicket(t)).Distinct()
										 let c = aCatalogProvider.FindKatalByMetka(Appliance.ProgramOPALL, t, false)
										 where c != null
										 select c;

			// Deferred: FindKatalByMetka runs when the result is enumerated, and again on each
			// enumeration.
			return catalogs;
		}

		public static bool ContainsSets(params IKatalog[] aCatalogs)
		{
			// Null or empty input gives false; otherwise the result is true if any catalogue's
			// MainGroup.Items holds an ISetElementowOp.
			bool result = ((aCatalogs != null) && aCatalogs.Any()) &&
				(from c in aCatalogs
				 from item in c.MainGroup.Items.OfType<ISetElementowOp>()
				 select item).Any();

			return result;
		}

		public static bool ContainsPipeRolls(params IKatalog[] aCatalogs)
		{
			bool result = ((aCatalogs != null) && aCatalogs.Any()) &&
				(from c in aCatalogs
				 from d in c.Records.OfType<IDaneOgolne>()
				 where (d.Flagi & 128u) != 0
				 select d).Any();

			return result;
		}

		public static IEnumerable<IZwojRury> GetKTSPipeRolls(params IKatalog[] aCatalogs)
		{
			var coils = from c in aCatalogs
									from i in c.MainGroup.Items.Where(i => i.KatItemRecordType == RecordType.S_FolderRur)
									from coil in GetKTSPipeRolls((IFolderRur)i)
									select coil;

      return coils;
		}

		public static IEnumerable<IZwojRury> GetKTSPipeRolls(params IFolderRur[] aPipeFolders)
		{
			// Each folder is cast to IKatGroup to reach Items; items of record type ZwojRury that
			// are not IZwojRury are dropped by OfType.
			var items = (from IKatGroup f in aPipeFolders
									from i in f.Items.Where(i => i.KatItemRecordType == RecordType.ZwojRury)
                  select i).OfType<IZwojRury>();

			return items;
		}

		public static double GetValidMaxLValue(double aNewValue, double aMaxLTechValue)
		{
      // Clamps into [0, aMaxLTechValue]: -3 gives 0, and 12 with a maximum of 10 gives 10. The
      // upper bound is applied last, so a negative maximum is returned as is.
      double result = Math.Max(aNewValue, 0);
			result = Math.Min(result, aMaxLTechValue);

			return result;
    }

		public static bool HasIntegratedCase(this IFolderRozdzielaczy aManifoldFolder)
		{
			// The bit with value 2 in Flagi means the folder has an integrated case.
			bool hasIntegratedCase = (aManifoldFolder.Flagi & 2u) == 2u;
			return hasIntegratedCase;
		}

		public static bool IsZaworRozdzielacza(this IZaworDanog aZawor)
		{
			bool isManifoldValve = GrupaZaworowaHelpers.GrupaZaworowaToTypObliczeniowyDict[GrupaZaworowa.ZaworyZwrotneOdcinajaceIKulowe].Contains((TypObliczeniowyZaworu)aZawor.Typ);
			return isManifoldValve;
		}

		public static ISzafka GetIntegratedCase(this IFolderRozdzielaczy aManifoldFolder, IKatalProvider aCatalProvider)
		{
			ISzafka szafka = null;
			// The result is null unless the flag is set and Szafki has entries; only the first
			// Szafki entry and its first Odwolanie are used.
			if (HasIntegratedCase(aManifoldFolder) && aManifoldFolder.Szafki != null && aManifoldFolder.Szafki.Any())
			{
				// The referenced metka is resolved in ProgramAll to an IFolderSzafek whose first
				// item is the case; the direct casts throw if the items have other types.
				IFolderSzafek szafy = (IFolderSzafek)aCatalProvider.FindItemByMetka(Appliance.ProgramAll, aManifoldFolder.Szafki.First().Odwolanie.First().Metka);
				szafka = (ISzafka)((IKatGroup)szafy).Items.First();
			}
			return szafka;
		}

		public static double ZnajdzOdstepUkladaniaByMaska(IKTSKatalog aKts, int aMaskaOdstepuUkladania)
		{
			uint maska = (uint)aMaskaOdstepuUkladania;
			// maska is unsigned, so this returns 0 only for a zero mask; a negative int becomes a
			// large uint and goes on to the search.
			if (maska <= 0) { return 0; }

			// The mask must equal 1 << Numer for exactly one entry, so mask 8 selects Numer 3.
			// Single throws when none or several match, e.g. for mask 6, which has two bits set.
			double odstep = aKts.OdstepUkladaniaList.Single(o => (1 << o.Numer) == (int)maska).OdstepObl;

			return odstep;
		}

		public static double ZnajdzOdstepUkladaniaByNumer(IKTSKatalog aKts, int aNumerOdstepuUkladania)
		{
			// Negative numbers give 0; otherwise exactly one entry must have this Numer, or Single
			// throws.
			if (aNumerOdstepuUkladania < 0) { return 0; }

			double odstep = aKts.OdstepUkladaniaList.Single(o => o.Numer == aNumerOdstepuUkladania).OdstepObl;

			return odstep;
		}

		/// <summary>
		/// Zwraca indeks najmłodszego ustawionego bitu maski (pierwszej od prawej cyfry '1' w zapisie binarnym) albo -1 dla zera.
		/// </summary>
		public static int IndeksOdstepu(int aMask)
		{
			// Example: 12 (binary 1100) gives 2, the inverse of the 1 << Numer test in
			// ZnajdzOdstepUkladaniaByMaska. The loop ends for any non-zero mask because some bit
			// is set.
			if (aMask == 0) { return -1; }
			for (int i = 0; ; i++)
			{
				if (((aMask >> i) & 0x0001) == 1)
				{
					return i;
				}
			}
		}
	}
}
