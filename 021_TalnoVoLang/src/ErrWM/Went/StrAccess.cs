/*
 * Exposes a fixed set of localized message strings as static read-only properties, with nothing
 * cached. Every getter passes one numeric text id to two calls: LangUtils.GetTextIdToDisplay,
 * whose result comes first, and ResourceTextAccess.Instance.GetString, which supplies the text
 * after it. The class keeps no state, so each read returns whatever those shared services give at
 * that moment.
 */
namespace TalnoVo.Lang.ErrWM.Went
{
    using TalnoVo.Lang;

    /// <summary>
    /// Callers read the properties through the type itself and need no instance.
    /// </summary>
    public class StrAccess
	{
		public static string InstalacjeWentylacyjne
		{
			get
			{
				// Both calls take the same id, and both must match: changing only one would join
				// the prefix of one text to the body of another.
				return LangUtils.GetTextIdToDisplay(33818)+ResourceTextAccess.Instance.GetString(33818);
			}
		}
		public static string SumaVsuRoznaOdSumaVex
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(34369)+ResourceTextAccess.Instance.GetString(34369);
			}
		}
		public static string errAirFlowSpeedOutOfRange
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(34467)+ResourceTextAccess.Instance.GetString(34467);
			}
		}
		public static string strerrElementSpozaKatalogu
		{
			get
			{
				// This id is much smaller than the others, but the getter treats it the same way.
				return LangUtils.GetTextIdToDisplay(308)+ResourceTextAccess.Instance.GetString(308);
			}
		}
		public static string NaRazieNieLiczySprezuWentylatora
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(34551)+ResourceTextAccess.Instance.GetString(34551);
			}
		}
		public static string VventMniejszeOdIlosciPowietrzaNaOsobe
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(34594)+ResourceTextAccess.Instance.GetString(34594);
			}
		}
		public static string ErrWirtualnePodlaczeniaNieMoznaWyznaczycElementu
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(34739)+ResourceTextAccess.Instance.GetString(34739);
			}
		}
		public static string ErrWirtualnePodlaczeniaWskazanyElementPodpietyJestFizycznie
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(34740)+ResourceTextAccess.Instance.GetString(34740);
			}
		}
		public static string ErrWirtualnePodlaczeniaRozdzielaczWentMaZaMaloWyjsc
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(34741)+ResourceTextAccess.Instance.GetString(34741);
			}
		}
		public static string ErrWirtualnePodlaczeniaPodpietoWiecejNizJedenElement
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(34742)+ResourceTextAccess.Instance.GetString(34742);
			}
		}
		public static string WentElPodlaczonyKanalamiWirtualnymi
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(34745)+ResourceTextAccess.Instance.GetString(34745);
			}
		}
		public static string ElementNieprzelotowyWSrodkuPionu
		{
			get
			{
				// To add a message, copy this pattern with one new id used in both calls.
				return LangUtils.GetTextIdToDisplay(34767)+ResourceTextAccess.Instance.GetString(34767);
			}
		}
	}
}
