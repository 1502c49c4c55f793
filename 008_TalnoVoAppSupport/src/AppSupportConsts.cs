/*
 * Holds the shared string values of the app support library: executable names, labels for
 * application events, a mutex name, file and directory names, and node names for packages,
 * processes, the program, the machine, printers, graphic cards and monitors, BIOS dumps and
 * activation. Every field is public static readonly, so callers load its text at run time from
 * this assembly and do not copy it in at compile time. A changed value therefore reaches other
 * assemblies once this one is replaced, without rebuilding them. CustomActions reads
 * strInstallatorName.
 */
using System;

namespace TalnoVo.AppSupport
{
    /// <summary>
    /// Only a container: it declares no constructor and no instance members, so an instance offers
    /// nothing that the static fields do not.
    /// </summary>
    public class AppSupportConsts
    {
        /// <summary>
        /// strAppUpdaterName and AppUpdaterName hold the same text but are separate fields, so
        /// editing one leaves the other as it was; callers of both names must be checked before
        /// changing either.
        /// </summary>
        public static readonly string strAppUpdaterName = "Updater.exe";
        public static readonly string AppEditorName = "IS5Editor.exe";
        public static readonly string AppManagerName = "RenreZo.exe";
        public static readonly string AppUpdaterName = "Updater.exe";

        /// <summary>
        /// Labels for kinds of application events. Install and DeInstall in CustomActions pass
        /// strInstallatorName as the second argument of Instalacja and Deinstalacja, so changing
        /// its text changes what those calls receive.
        /// </summary>
        public static readonly string strInstallatorName = "Installator";
        public static readonly string strInstalacjaName = "Installation";
        public static readonly string strDeinstalacjaName = "Deinstallation";
        public static readonly string strUpdateName = "Update";
        public static readonly string strUruchomienieName = "Execute";
        public static readonly string strZamkniecieName = "Close";
        public static readonly string strZabBladName = "Security error";
        public static readonly string strPrzywrocenieStanuAppName = "Application rollback";
        public static readonly string strPrzywrocenieUstawienName = "Settings rollback";
        public static readonly string strAktywacjaName = "Activation";
        public static readonly string strAktywacjaRecznaName = "Manual activation";
        public static readonly string strDezaktywacjaName = "Deactivation";
        public static readonly string strErrReportName = "ErrorReport";
        public static readonly string strBlednyPlikName = "BlednyPlik";
        public static readonly string strProgInfoCallName = "ProgInfoCallEv";
        /// <summary>
        /// Holds the same text as strBIOSDumpNodeName further down; the two are independent fields
        /// and must be kept in step by hand if they are meant to match.
        /// </summary>
        public static readonly string strBIOSDumpName = "BIOSDump";
        public static readonly string strWyjatekName = "Exception";
        public static readonly string strZachowanieStanuAppName = "Application state save";
        public static readonly string strUnknownName = "Unknown";
        public static readonly string strBeforeUpdateName = "Before update";
        public static readonly string strAfterUpdateName = "After update";
        public static readonly string strLicenceUpgradeName = "Licence upgrade";
        public static readonly string strNewLicenceName = "New licence";
        public static readonly string strUpManName = "UpMan";

        public static readonly string strMutexName = "mutex IsAppSupp";

        public static readonly string strPPHFileDir = "Talnovo";
        /// <summary>
        /// Includes the leading dot, so it can be appended straight to a base name: for a base name
        /// X the result is X.pph, with no separator to add.
        /// </summary>
        public static readonly string strPPHFileExt = ".pph";

        /// <summary>
        /// File names only, with no directory part, so a caller has to combine them with a folder
        /// before opening them.
        /// </summary>
        public static readonly string strBuildIDFile = "BuildID.xml";
        public static readonly string strVersionIDFile = "VersionID.xml";

        /// <summary>
        /// Unlike the single-word upper-case values around them, strAppSuppNotExisting,
        /// strAppSuppErrorIntenet and strAppSuppNoConnection hold whole phrases with spaces.
        /// </summary>
        public static readonly string strAppSuppFileContentsNode = "FILE_CONTENTS";
        /// <summary>
        /// Same text, FILE, as strProginfoFileNode, so the two cannot be told apart by value alone.
        /// </summary>
        public static readonly string strAppSuppFileName = "FILE";
        public static readonly string strAppSuppFileContentsData = "DATA";
        public static readonly string strAppSuppNotExisting = "!!! not existing !!!";
        public static readonly string strAppSuppInfo = "INFO";
        public static readonly string strAppSuppErrorIntenet = "ERROR READING INTERNET CONNECTION STATE";
        public static readonly string strAppSuppNoConnection = "No Connection";
        public static readonly string strAppSuppName = "NAME";
        public static readonly string strAppSuppSize = "EXPECTED_SIZE";
        public static readonly string strPakietNode = "Package";

        /// <summary>
        /// Names for an application event: its type, package ID, revision, date, application,
        /// packet name, comment and additional info. strAppEventDataNode holds Date, whatever its
        /// field name suggests.
        /// </summary>
        public static readonly string strAppEventNode = "AppEvent";
        public static readonly string strAppEventAdditionalInfoNode = "Additional_info";
        public static readonly string strAppEventNodeType = "AppEventType";
        public static readonly string strAppEventPakietNodeID = "PackageID";
        public static readonly string strRev = "Rev";
        public static readonly string strAppEventDataNode = "Date";
        public static readonly string strAppEventApplicationNode = "Application";
        public static readonly string strAppEventPacketName = "PacketName";
        public static readonly string strAppEventCommentNode = "Comment";

        public static readonly string strProcessInfoNode = "Info_Proc";    // wezel zawierajacy Info o wykonanym procesie
        public static readonly string strProcessNode = "process";    // wezel Info o wykonanym procesie

        public static readonly string strUpdateInfoNode = "Info_Update";

        public static readonly string strProgInfoNode = "Info_Prog";  // wezel zawierajacy Info o Programie
        public static readonly string strProgInfoPacketINode = "PACK_I_V5"; // wezel zawierający odpowiednio Pakiety dla Instalacji Inteligentnej dla wersji 5.0 i kolejnych
        public static readonly string strProginfoEnvironmentINode = "ENV_I";
        public static readonly string strProginfoKatalogInfoNode = "KI";
        public static readonly string strProginfoKatalogGroupNode = "KIG";
        public static readonly string strProginfoKatalogMetkaNode = "KIM";
        public static readonly string strProginfoRevNode = "REV";
        public static readonly string strProginfoDirsNode = "DIRS";
        public static readonly string strProginfoDirNode = "DIR";
        public static readonly string strProginfoFileNode = "FILE";
        /// <summary>
        /// Field names and values differ here: creation time is stored under DATE_TIME and last
        /// write time under INTERNAL_MODDATE, so a search through output has to use the values, not
        /// the field names.
        /// </summary>
        public static readonly string strProginfoFileCreationTimeNode = "DATE_TIME";
        public static readonly string strProginfoFileLastWriteTimeNode = "INTERNAL_MODDATE";
        public static readonly string strProginfoFileAttribNode = "ATTR";
        public static readonly string strProginfoIntenetModem = "MODEM";
        public static readonly string strProginfoIntenetLan = "LAN";
        public static readonly string strProginfoIntenetProxy = "PROXY";
        public static readonly string strProginfoInternetNode = "INTERNET";
        public static readonly string strProginfoIDENode = "IDE_VC";
        public static readonly string strProginfoDateTimeNode = "Current_Date";
        public static readonly string strProginfoCurrFolderNode = "Current_Folder";
        public static readonly string strProginfoTrialKeyNode = "TRIAL_KEY";
        public static readonly string strProginfoStandardKeyNode = "STANDARD_KEY";
        /// <summary>
        /// These three hold spaces and a period, unlike the single-word upper-case names above
        /// them.
        /// </summary>
        public static readonly string strProginfoAuthDate = "Auth. date";
        public static readonly string strProginfoExpDate = "Exp. date";
        public static readonly string strProginfoFromDate = "From date";

        public static readonly string strProgInfoVolumeNode = "Volume_serial_number";
        public static readonly string strProgInfoWindowsVersionNode = "Windows_version";
        public static readonly string strProgInfoUACEnabled = "UAC_enabled";
        public static readonly string strProgInfoUACProcessIsElevated = "UAC_elevated";
        public static readonly string strProgInfoUACTokenType = "UAC_elevation_type";
        public static readonly string strProgInfoUserIsAdmin = "User_is_admin";
        /// <summary>
        /// These three values must be matched exactly as spelled, space included, by any code
        /// comparing against them; changing the text changes what is written or matched.
        /// </summary>
        public static readonly string strProgInfoWinWork = "WORKSTATION";
        public static readonly string strProgInfoWinDomain = "DOMAIN CONTROLER";
        public static readonly string strProgInfoWinServer = "SERVER";
        public static readonly string strProgInfoProcessorNode = "Processor";
        public static readonly string strProgInfoMemoryPhysicalTotalNode = "Total_Phy_Mem";
        public static readonly string strProgInfoMemoryPhysicalAvailNode = "Avail_Phy_Mem";
        public static readonly string strProgInfoMemoryVirtualTotalNode = "Total_Vir_Mem";
        public static readonly string strProgInfoMemoryVirtualAvailNode = "Avail_Vir_Mem";
        public static readonly string strProgInfoBIOSNameNode = "BIOS_Name";
        public static readonly string strProgInfoBIOSVersionNode = "BIOS_Version";
        public static readonly string strProgInfoSMBIOSVersionNode = "SMBIOS_Version";
        public static readonly string strProgInfoMoBoNode = "MotherBoard";
        public static readonly string strProgInfoUserName = "User_name";
        public static readonly string strProgIngoUserInGroups = "User_in_groups";


        public static readonly string strPrinterInfoNode = "Info_Printer"; // wezel zawierajacy Info o Drukarkach

        public static readonly string strPrinterNodeName = "Printer";

        public static readonly string strPrinterName = "PrtName";
        public static readonly string strPrinterDefaultName = "PrtDefaultName";
        public static readonly string strPrinterServerName = "PrtServName";
        public static readonly string strPrinterShareName = "PrtShareName";
        public static readonly string strPrinterPortName = "PrtPortName";
        public static readonly string strPrinterDriverName = "PrtDriverName";
        public static readonly string strPrinterCommentName = "PrtCommentName";
        public static readonly string strPrinterLocationName = "PrtLocationName";
        public static readonly string strPrinterSepFileName = "PrtSepFileName";
        public static readonly string strPrinterPrintProcessorName = "PrtProcessorName";
        public static readonly string strPrinterDatatypeName = "PrtDataTypeName";
        public static readonly string strPrinterParametersName = "PrtParamsName";
        public static readonly string strPrinterIsDefault = "PrtIsDefault";

        //karty graficzne, monitor
        public static readonly string strGraphicCardsInfoNode = "Info_GraphicCards";

        /// <summary>
        /// From here to strGCsMonitorPrimary, every value equals its field name without the str
        /// prefix; a new entry keeps that pattern if written the same way.
        /// </summary>
        public static readonly string strGCsCardsNode = "GCsCardsNode";
        public static readonly string strGCsCard = "GCsCard";
        public static readonly string strGCsCardName = "GCsCardName";
        public static readonly string strGCsCardRAM = "GCsCardRAM";
        public static readonly string strGCsCardDriver = "GCsCardDriver";
        public static readonly string strGCsCardDriverVersion = "GCsCardDriverVersion";
        public static readonly string strGCsCardDriverDate = "GCsCardDriverDate";
        public static readonly string strGCsCardActivity = "GCsCardActivity";
        public static readonly string strGCsCardRecomendation = "GCsCardRecomendation";

        public static readonly string strGCsMonitorsNode = "GCsMonitorsNode";
        public static readonly string strGCsMonitor = "GCsMonitor";
        public static readonly string strGCsMonitorX = "GCsMonitorX";
        public static readonly string strGCsMonitorY = "GCsMonitorY";
        public static readonly string strGCsMonitorWidth = "GCsMonitorWidth";
        public static readonly string strGCsMonitorHeight = "GCsMonitorHeight";
        public static readonly string strGCsMonitorPrimary = "GCsMonitorPrimary";



        public static readonly string strBIOSInfoNode = "Info_BIOS"; // wezel zawierajacy Info o dumpie BIOSu

        /// <summary>
        /// Same text as strBIOSDumpName above.
        /// </summary>
        public static readonly string strBIOSDumpNodeName = "BIOSDump";
        public static readonly string strBIOSResult = "Result";
        public static readonly string strBIOSChecksum = "Checksum";

        public static readonly string strActivInfoNode = "Info_Activation"; // wezel zawierajacy Info o aktywacji
        public static readonly string strLicenceUpgradeNode = "Info_Activation_Man";
        public static readonly string strActivLicence = "Licence_No";

        public static readonly string strProgInfoPacketCodeNode = "PACK_C";
        public static readonly string strProgInfoEncodedSystemIDNode = "II";

        public static readonly string strShortened = "Shortened";
    }
}
