using System;
using System.Text.RegularExpressions;
namespace TalnoVo.Utils {

  /// <summary>
  /// Statyczna klasa do sprawdzania czy dwie liczby o określonej strukturze w postaci ʻ(\d+).(\d+)...ʼ spełniają określoną
  /// zasadę stopnia większości: np. 1.2 i 1.3, lub 4.2.332 i 4.2.83
  /// </summary>
  public static class ReleaseChecker {

	/// <summary>
	/// <para>Metoda sprawdza czy dwie liczby o określonej strukturze w postaci ʻ(\d+).(\d+)...ʼ spełniają określoną
	/// zasadę stopnia większości: np. 1.2 i 1.3, lub 4.2.332 i 4.2.83</para>
	/// </summary>
	/// <param name="version">Sprawdzany numer wydania</param>
	/// <param name="reference">Numer wydania, z którym porównujemy</param>
	/// <returns>true jeśli version jest taki sam lub wyższy niż reference</returns>
	[System.Runtime.CompilerServices.MethodImpl(
		System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public static bool IsTheSameOrHigher(String version, String reference) {
      // Each run of digits is one part, so any non-digit separates parts: "1.2", "1-2" and "v1.2"
      // all give 1 and 2.
      Regex numberRegex = new Regex("([0-9][0-9]*)");
      MatchCollection versionParts = numberRegex.Matches(version);
      MatchCollection referenceParts =
          numberRegex.Matches(reference);
      // Fewer than two parts on either side gives false, even for "2" against "1".
      if ((versionParts.Count <= 1) || (referenceParts.Count <= 1)) {
        return false;
      }
      if (Int32.Parse(versionParts[0].Value)
          < Int32.Parse(referenceParts[0].Value)) {
        return false;
      }
      if (Int32.Parse(versionParts[0].Value)
          > Int32.Parse(referenceParts[0].Value)) {
        return true;
      }
      // Only the first two parts decide, so 4.2.83 against 4.2.332 gives true. A part above
      // Int32.MaxValue makes Int32.Parse throw OverflowException.
      if (Int32.Parse(versionParts[1].Value)
          < Int32.Parse(referenceParts[1].Value)) {
        return false;
      }
      return true;
    }

  }

}
