/*
 * Extension and static helpers that relate valves (IZaworDanog) to heads (IGlowica). They check a
 * valve's flags to see whether it needs or may take a head, match heads and valves by partner
 * numbers, and resolve a catalogue item to its valve. Nothing is stored between calls.
 */
using System.Collections.Generic;
using System.Linq;

namespace TalnoVo.CatalogModel.Part
{
	public static class KTXUtils
	{
		public const int EmptyValveTicket = 0;

		public static bool HasHeads(params IKatalog[] aCatalogs)
		{
			bool result = ((aCatalogs != null) && aCatalogs.Any()) &&
				aCatalogs.Any(c => c.AllItemsWithMetka.Values.OfType<IFolderGlowic>().Any() || c.AllItemsWithMetka.Values.OfType<IGlowica>().Any());
			return result;
		}

		public static bool RequiresHead(this IZaworDanog aValve)
		{
			var flags = (KTZFlags)aValve.Flagi;
      // When both flags are set, or neither, RequiresHead and CanHaveHead both return false.
      bool requiresHead = flags.HasFlag(KTZFlags.WymagaGlowicy) && !flags.HasFlag(KTZFlags.MozeMiecGlowice);
			return requiresHead;
		}

		public static bool CanHaveHead(this IZaworDanog aValve)
		{
			var flags = (KTZFlags)aValve.Flagi;
			bool canHaveHead = !flags.HasFlag(KTZFlags.WymagaGlowicy) && flags.HasFlag(KTZFlags.MozeMiecGlowice);
			return canHaveHead;
		}

		public static bool IsValidValve(this IGlowica aHead, int aValveTicket)
		{
			// A partner matches when its integer quotient by 10000 or by 100 equals the ticket's,
			// e.g. partner 123456 matches tickets 123499 and 128000.
			bool isValidValve = (aHead != null) && CatalogUtils.IsTicket(aValveTicket) && aHead.TypPartnerow != null && aHead.TypPartnerow.Partnerzy.Any(p => (p.Partner / 10000 == aValveTicket / 10000) || (p.Partner / 100 == aValveTicket / 100));
			return isValidValve;
		}

		public static bool IsValidHead(this IZaworDanog aValve, IGlowica aGlowica)
		{
			// Same rule applied to aValve.Metka, but without the IsTicket check.
			bool isValidValve = (aValve != null) && aGlowica != null && aGlowica.TypPartnerow != null && aGlowica.TypPartnerow.Partnerzy.Any(p => (p.Partner / 10000 == aValve.Metka / 10000) || (p.Partner / 100 == aValve.Metka / 100));
			return isValidValve;
		}

		public static IEnumerable<IGlowica> GetValidHeads(this IZaworDanog aValve, IKatalog aCatalog)
		{
      // Deferred filter over every item with a metka in the catalogue.
      var heads = aCatalog.AllItemsWithMetka.Values.OfType<IGlowica>().Where(aValve.IsValidHead);
			return heads;
		}

		public static IZaworDanog TryGetValve(IKatItem aCatalogItem)
		{
			IZaworDanog result = null;
			if (aCatalogItem != null)
			{
				if (aCatalogItem is IZaworDanog)
				{
					result = (IZaworDanog)aCatalogItem;
				}
				else if (aCatalogItem is IZwWielkosc)
				{
					// An IZwWielkosc resolves to its Parent, cast directly, so a parent that is
					// not an IZaworDanog throws.
					result = (IZaworDanog)aCatalogItem.Parent;
				}
			}
			return result;
		}
	}
}
