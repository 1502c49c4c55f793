/*
 * Static helpers for integer tickets whose millions-and-above digits form a main part. The main
 * part decides whether a ticket is dynamic, special or a catalog ticket, and the truncation
 * helpers zero out lower digit groups. The class also formats a setting value with its unit
 * through a table indexed by three flags. It builds an item's name together with its mandatory
 * accessories by recursing through a catalog provider. It finds radiator type nodes either by
 * walking up parents or by descending through groups.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
  public static class CatalogUtils
  {
    public const int XAAAKPa = 2146;
    public const int XAAADzeta = 2144;
    public const int XAAAKv = 2145;

    /// <summary>
    /// The main part must lie in 2050..2099 inclusive, e.g. 2075123456 gives 2075, so the result is
    /// true.
    /// </summary>
    public static bool IsVDITicket(int anAAABBCCDDTicket)
    {
      int _aaaPart = GetAAAPart(anAAABBCCDDTicket);
      return _aaaPart >= VDIDynamicTicketMin && _aaaPart <= VDIDynamicTicketMax;
    }

    public const int VDIDynamicTicketMin = 2050;

    public const int VDIDynamicTicketMax = 2099;

    /// <summary>
    /// Main parts treated as special; these include the values of the three public constants above.
    /// </summary>
    private static readonly HashSet<int> _filteredAAATickets = new HashSet<int>()
    {
      2142,
      2143,
      2144,
      2145,
      2146,
      2147
    };

    private static IEnumerable<int> FilteredAAATickets
    {
      get { return _filteredAAATickets; }
    }

    public static bool IsSpecialTicket(int anTicket)
    {
      return FilteredAAATickets.Contains(GetAAAPart(anTicket));
    }

    /// <summary>
    /// Keeps the lower six digits and divides by 1000, e.g. 2146012500 gives 12500, which becomes
    /// 12.5.
    /// </summary>
    public static double GetSpecialTicketValue(int aTicket)
    {
      return (aTicket % 1000000) / 1000.0;
    }

    public static bool IsTicket(int aPotentialTicket)
    {
      // Strictly greater, so 10000 itself is not a ticket.
      return (aPotentialTicket > 10000);
    }

    public static bool IsCatalogTicket(int aTicket)
    {
      int aaaMainPart = GetAAAPart(aTicket);
      // Any value below 1000000 has main part 0 and is rejected here, as is any main part in the
      // special set.
      return (((aaaMainPart != 0) && (!IsSpecialTicket(aTicket))));
    }

    public static bool AreAAAPartsEqual(int aTicket1, int aTicket2)
    {
      return aTicket1 / 1000000 == aTicket2 / 1000000;
    }

    public static int GetAAAPart(int aTicket)
    {
      return aTicket / 1000000;
    }

    /// <summary>
    /// Declared as an extension on int, e.g. 2075123456 gives 2075000000.
    /// </summary>
    public static int GetAAA000000Ticket(this int aTicket)
    {
      return GetAAAPart(aTicket) * 1000000;
    }

    public static int GetAAABB0000Ticket(int aTicket)
    {
      // Integer division drops the last four digits, e.g. 2075123456 gives 2075120000.
      return aTicket / 10000 * 10000;
    }

    public static int GetAAABBCC00Ticket(int aTicket)
    {
      // Subtracting the remainder zeroes the last two digits, e.g. 2075123456 gives 2075123400.
      return aTicket - aTicket % 100;
    }

    public static int GetKTEMainTicket(int aKTETicket)
    {
      // Clears the low 16 bits, e.g. 0x12345678 gives 0x12340000.
      return aKTETicket & ~0xFFFF;
    }
    static string[] StringiFormatujace = new[]{
            ""                  // 0 - Miano przedrostkowe, mianoNastawy nie jest drukowane, wartoscNastawy nie jest drukowana
            ,""                 // 1 - Miano przedrostkowe, mianoNastawy nie jest drukowane, wartoscNastawy nie jest drukowana
            ,"{0:F2}"           // 2 - Miano przedrostkowe, mianoNastawy nie jest drukowane, wartoscNastawy jest drukowana
            , "{0:F2}"          // 3 - Miano przedrostkowe, mianoNastawy nie jest drukowane, wartoscNastawy jest drukowana
            ,"{1}"              // 4 - Miano przedrostkowe, mianoNastawy jest drukowane, wartoscNastawy nie jest drukowana
            ,"{1}"              // 5 - Miano przedrostkowe, mianoNastawy jest drukowane, wartoscNastawy nie jest drukowana
            ,"{0:F2} {1}"       // 6 - Miano przedrostkowe, mianoNastawy jest drukowane, wartoscNastawy jest drukowana
            ,"{1} {0:F2}"       // 7 - Miano nieprzedrostkowe, mianoNastawy jest drukowane, wartoscNastawy jest drukowana
          };

    public static string GetNastawaStr(double aNastawa, string aMiano, bool aMianoPrzedrostkowe, bool aPiszMianoNastawy, bool aPiszWartoscNastawy)
    {
      // The index is 4 for printing the unit, plus 2 for printing the value, plus 1 for prefix
      // units. For example, printing both with a non-prefix unit gives 6, so "{0:F2} {1}" turns
      // 12.5 and "bar" into "12.50 bar". Trim removes leftover spaces when a part is empty.
      return string.Format(StringiFormatujace[(aPiszMianoNastawy ? 1 << 2 : 0) + (aPiszWartoscNastawy ? 1 << 1 : 0) + (aMianoPrzedrostkowe ? 1 << 0 : 0)], aNastawa, aMiano).Trim();
    }


    private static string GetShortKatName(string s, int aMaxLen = 25)
    {
      // A string of length aMaxLen or more is cut to aMaxLen-3 characters plus "...", so 25
      // characters stay 25 long; 24 characters pass unchanged.
      return s.Length >= aMaxLen ? s.Substring(0, aMaxLen - 3) + "..." : s;
    }

    public static string GetNazwaZAkcesoriamiCompleteByItem(IKatalProvider aKatalProvider, IKatItem aKatItem, bool aZNazwaKatalogu, bool aEnterZamiastSpacji, bool aZKodemKat, double aIloscSztuk = 1)
    {
      StringBuilder _resStringBuilder = new StringBuilder();
      // A null item adds nothing, so an accessory whose Metka lookup finds no item contributes an
      // empty string.
      if (aKatItem != null)
      {
        // An item excluded from the listing still has its accessories appended below.
        if (!aKatItem.ElementNieDoZestawienia)
        {
          if (aZNazwaKatalogu && (aKatItem.Owner != null))
          {
            _resStringBuilder.Append(string.Format("[{0}] ", GetShortKatName(aKatItem.Owner.OpisKatalogu)));
            if (aEnterZamiastSpacji) _resStringBuilder.Append("\r\n  ");
          }
          if (aZKodemKat) _resStringBuilder.Append(string.Format("{0}  ", aKatItem.KodKat));
          // Only recursive calls can pass a quantity above 1000, e.g. 2000 is printed as "2"
          // followed by the piece unit.
          _resStringBuilder.AppendLine((aIloscSztuk > 1000) ?
            string.Format("{0} {1} {2}", aKatItem.NazwaExt, aIloscSztuk / 1000, TalnoVo.Lang.FittingSizing.Controls.StrAccess.stringSzt) :
              aKatItem.NazwaExt);
        }
        foreach (var _akc in aKatItem.AkcObowiazkowe.SelectMany(a => a.Odwolanie))
          if ((int)(_akc.Ilosc * 1000) % 1000 == 0) // Ilosc całkowita no to jest "x 1"
          {
            var _katAkcItem = aKatalProvider.FindItemByMetka(Appliance.ProgramAll, _akc.Metka);
            // The accessory's own Ilosc becomes the quantity for the nested call, and its text is
            // appended after the parent's line.
            _resStringBuilder.Append(GetNazwaZAkcesoriamiCompleteByItem(aKatalProvider, _katAkcItem, aZNazwaKatalogu, aEnterZamiastSpacji, aZKodemKat, _akc.Ilosc));
          }
      }
      return _resStringBuilder.ToString();
    }

    public static bool IsRozdzielaczPodwojny(IRozdzielacz aRozdzielacz)
    {
      // The cast throws if the distributor is not an IKatItem; the result depends on its record
      // type matched against four record types.
      return ((IKatItem)aRozdzielacz).KatItemRecordType.AnyFlagIn(RecordType.R_RozdzZespolony, RecordType.R_RozdzMieszkPodw, RecordType.S_RozdzMieszkPodw, RecordType.S_Rozdzielacz);
    }

    public static ITypGrzejnika ZnajdzTypGrzejnika(IKatItem aKatItem)
    {
      // Size nodes search up through their ancestors; anything else is searched downward as a
      // group.
      if (aKatItem is IWielkoscGrzejnika)
        return SzukajTypuWGoreKatalogu(aKatItem);
      else
        return SzukajTypuWDolKatalogu(aKatItem as IKatGroup);
    }

    /// <summary>
    /// Returns the nearest node, itself included, that implements ITypGrzejnika. It returns null
    /// once the chain ends or a Parent is not an IKatItem.
    /// </summary>
    private static ITypGrzejnika SzukajTypuWGoreKatalogu(IKatItem aKatItem)
    {
      while (aKatItem != null)
      {
        ITypGrzejnika _typGrzejnika = aKatItem as ITypGrzejnika;
        if (_typGrzejnika != null)
          return _typGrzejnika;
        else
          aKatItem = aKatItem.Parent as IKatItem;
      }
      return null;
    }

    /// <summary>
    /// Follows only the last child at each level, so it returns null when a group is empty or its
    /// last child is not a group.
    /// </summary>
    private static ITypGrzejnika SzukajTypuWDolKatalogu(IKatGroup aKatGroup)
    {
      if (aKatGroup == null)
        return null;
      var _typGrzejnika = aKatGroup as ITypGrzejnika;
      if(_typGrzejnika != null)
        return _typGrzejnika;

      return SzukajTypuWDolKatalogu(aKatGroup.Items.LastOrDefault() as IKatGroup);
    }

    public static IEnumerable<ITypGrzejnika> ZnajdzWszystkieTypyGrzejnikow(IKatItem aKatItem)
    {
       // For a size node the result comes from the upward search; a non-group input passed
       // downward yields null rather than an empty sequence.
       if (aKatItem is IWielkoscGrzejnika)
        return SzukajTypuWGoreKatalogu(aKatItem).AsOneElementEnumerable();
      else
        return SzukajWszystkichTypowWDolKatalogu(aKatItem as IKatGroup);
      
    }
    /// <summary>
    /// Przerobione na przeszukiwanie wzdłuż, czytaj - poprzez wszystkie podkataloguy. W innym wypadku
    /// można mieć niezdefiniowane typy grzejników, gdy katalog nie jest przewidywalny w swojej strukturze
    /// </summary>
    /// <param name="aKatGroup"></param>
    /// <returns></returns>
    private static IEnumerable<ITypGrzejnika> SzukajWszystkichTypowWDolKatalogu(IKatGroup aKatGroup)
    {
      // Recursive calls turn this null into an empty sequence. The search visits every child
      // depth-first and does not look inside a node once it is a type.
      if (aKatGroup == null)
        return null;
      var _typGrzejnika = aKatGroup as ITypGrzejnika;
      if (_typGrzejnika == null)
        return aKatGroup.Items.SelectMany(ki => SzukajWszystkichTypowWDolKatalogu(ki as IKatGroup) ?? Enumerable.Empty<ITypGrzejnika>());
      else
        return _typGrzejnika.AsOneElementEnumerable();
    }

  }
}
