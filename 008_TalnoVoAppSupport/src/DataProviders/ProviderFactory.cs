/*
 * Picks, for an InfoType, which data providers should fill a support report, and returns them as a
 * new list. Each call builds fresh provider instances, so no provider state is shared between
 * calls or reports. The list order is the order in which the providers are added. Only
 * ProgProvider is handed the helper. An InfoType with no matching case gives an empty list, never
 * null.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace TalnoVo.AppSupport.DataProviders
{
    public class ProviderFactory
    {
        /// <summary>
        /// Returns at most one provider: an ActivationProvider for the five license and repair
        /// types below, otherwise an empty list.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IEnumerable<IProvider> CreateOnlyOnlyNecessaryProvidersList(InfoType informationType, IAppSuppHelper anAppSuppHelper)
        {
            var retVal = new List<IProvider>();

            // There is no default branch, so any other InfoType leaves retVal empty.
            switch (informationType)
            {
                case InfoType.NowaLicencja:
                case InfoType.UpgradeLicencji:
                case InfoType.Zwolnienie_licencji:
                case InfoType.OdpowiedziStatystyczne:
                case InfoType.MachinesRepairTool:
                    retVal.Add(new ActivationProvider());
                    break;
            }

            return retVal;
        }

        /// <summary>
        /// Builds the full provider set for an InfoType; the set depends only on the type, and
        /// every call creates new instances.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IEnumerable<IProvider> CreateProviderList(InfoType informationType, IAppSuppHelper anAppSuppHelper)
        {
            var retVal = new List<IProvider>();

            switch (informationType)
            {
                case InfoType.Instalacja:
                    retVal.Add(new ProcessProvider());
                    retVal.Add(new ProgProvider(anAppSuppHelper));
                    retVal.Add(new WindowsInstallerLogProvider());
                    break;

                case InfoType.ZabBlad:
                    retVal.Add(new ProcessProvider());
                    retVal.Add(new ProgProvider(anAppSuppHelper));
                    break;

                case InfoType.Update:
                    retVal.Add(new UpdateProvider());
                    retVal.Add(new ProcessProvider());
                    retVal.Add(new ProgProvider(anAppSuppHelper));
                    break;

                // Types that break without adding anything yield an empty list, the same as an
                // unlisted type.
                case InfoType.Wznowienie:
                case InfoType.Usun_bledne_licencje:
                case InfoType.Pobrane_konf:
                    break;
                // All five activation and license types get activation data first, followed by
                // process and program data.
                case InfoType.Aktywacja:
                case InfoType.AktywacjaReczna:
                case InfoType.Dezaktywacja:
                case InfoType.UpgradeLicencji:
                case InfoType.NowaLicencja:
                    retVal.Add(new ActivationProvider());
                    retVal.Add(new ProcessProvider());
                    retVal.Add(new ProgProvider(anAppSuppHelper));
                    break;

                // ErrReport and ProginfoCall build the same five providers, the largest set here:
                // printer, graphics card, process, BIOS dump and program data.
                case InfoType.ErrReport:
                    retVal.Add(new PrinterProvider());
                    retVal.Add(new GraphicCardsProvider());
                    retVal.Add(new ProcessProvider());
                    retVal.Add(new BIOSDumpProvider());
                    retVal.Add(new ProgProvider(anAppSuppHelper));
                    break;

                case InfoType.Zwolnienie_licencji:
                    break;
                // Uninstall gets only the installer log, whereas Instalacja also adds process and
                // program data.
                case InfoType.Deinstalacja:
                    retVal.Add(new WindowsInstallerLogProvider());
                    break;

                case InfoType.Inna:
                case InfoType.MachinesRepairTool:
                    break;
                case InfoType.ProginfoCall:
                    retVal.Add(new PrinterProvider());
                    retVal.Add(new GraphicCardsProvider());
                    retVal.Add(new ProcessProvider());
                    retVal.Add(new BIOSDumpProvider());
                    retVal.Add(new ProgProvider(anAppSuppHelper));
                    break;
                case InfoType.CertificateCheck:
                    break;
                case InfoType.PrzywrocenieUstawien:
                    retVal.Add(new ProcessProvider());
                    retVal.Add(new ProgProvider(anAppSuppHelper));
                    break;
                case InfoType.OdpowiedziStatystyczne:
                case InfoType.LogServerUpload:
                    break;
            }

            return retVal;
        }
    }
}
