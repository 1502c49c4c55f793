using System;
using TalnoVo.CatalogModel.Part;

namespace CatalogLookup
{
    /// <summary>
    /// Does what the editor does with the catalog service: creates the provider on a program
    /// folder (catalogs in its KTB, KTE, ... subfolders), loads the catalogs and finds an item.
    /// Usage: CatalogLookup.exe &lt;program folder&gt; &lt;metka&gt;
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.WriteLine("Usage: CatalogLookup.exe <program folder> <metka>");
                return 2;
            }
            var provider = new KatalProvider(new DefaultKatalLocationProvider(args[0], "pl"), new UnlockAllKatalProtectionProvider());
            provider.LoadCatalogHeaders();
            foreach (var error in provider.GetReadErrors())
                Console.WriteLine("Not read: {0} ({1})", error.PlikKatalogu, error.Reason);
            foreach (var katalog in provider.GetAllKatalogs(Appliance.ProgramAll))
            {
                Console.WriteLine("KT{0} {1} {2}", katalog.GetKatType(), katalog.MainMetka, katalog.OpisKatalogu);
                katalog.PendingState = KatalogState.Loaded;
            }
            var result = provider.LoadOrUnloadCatalogs();
            foreach (var error in result.Errors)
                Console.WriteLine("Not loaded: {0} ({1})", error.Catalog.FileName, error.ErrorMessage);

            var metka = int.Parse(args[1]);
            var item = provider.FindItemByMetka(Appliance.ProgramAll, metka);
            if (item == null)
            {
                Console.WriteLine("{0}: not found", metka);
                return 1;
            }
            var owner = provider.FindKatalByMetka(Appliance.ProgramAll, metka, false);
            Console.WriteLine("{0}: {1} {2} in {3}", metka, item.KatItemRecordType, item.Nazwa, owner.OpisKatalogu);
            return 0;
        }
    }
}
