/*
 * Defines the COM-visible front to catalog handling: preview, load or unload per Appliance,
 * lookups by int key or by char kind, destruction, and string reports of read errors and of all
 * types.
 */
using System;
using TalnoVo.Core.Domain;
using System.ComponentModel.Composition;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel
{
    [ComVisible(true)]
    [Guid("C3431243-F82F-42D7-A39A-8D77338A2576")]
    public interface IKatalProvider
    {
        void PreviewCatalogs();

        void DestroyCatalogs();

        string GetReadErrors();

        void LoadOrUnloadCatalogs(Appliance aAppliance);

        IKatItem FindItemByMetka(Appliance aAppliance, int aMetka);

        IKatalog FindKatalByMetka(Appliance aAppliance, int aMetka);

        IListOfIKatalog GetKatalogListByKind(Appliance aAppliance, char aKind);

        string GetAllKatTypes();
    }
}
