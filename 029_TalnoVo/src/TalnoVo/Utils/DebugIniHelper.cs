/*
 * Gives the rest of the program a static, lock-guarded way to read debugging and tuning switches
 * from an INI file called debug.ini, which by default sits in the directory of this assembly. The
 * section and key names are kept here as string constants, so callers pass the same spelling to
 * the typed getters. The first getter call builds a single IniFileHelper for the resolved path
 * with change watching turned on. Every later call reuses that helper, so the file is parsed once
 * and then reloaded when it changes on disk. IniFileLocation and IniFileName only take effect if
 * they are set before that first call.
 */
using System;
using System.IO;

namespace TalnoVo.Utils
{
	public static class DebugIniHelper
	{
		#region Constants

		/// <summary>
		/// Section names are matched without regard to case, so a [debuggingoptions] header in the
		/// file also matches this value.
		/// </summary>
		public const string DebuggingOptionsSectionName = "DebuggingOptions";

		/// <summary>
		/// Key names are matched without regard to case too. A key line that comes before any
		/// [section] header is dropped by the loader, so every key must sit under a section header.
		/// </summary>
		public const string MaxDegreeOfParallelism = "MaxDegreeOfParallelism";

		public const string DssSectionName = "Dss";
		public const string EnableCSCStubInterface = "EnableCSCStubInterface";

		public const string WersjaPlikuZabezpieczen = "WersjaPlikuZabezpieczen";

		public const string OverridenGateAddress = "OverridenGateAddress";

		public const string CustomUserSystemEncodedID64 = "CustomUserSystemEncodedID64";
		public const string PreviousUserSystemEncodedIDs64 = "PreviousUserSystemEncodedIDs64";

		public const string EvtxEnable = "EvtxEnable";
		public const string EvtxPaths = "EvtxPaths";
		public const string EvtxDateTime = "EvtxDateTime";
		public const string EvtxIleDni = "EvtxIleDni";

		public const string LangSectionName = "Lang";

		public const string ShowTextIds = "ShowTextIds";

		public const string ApplicationLang = "ApplicationLang";


		public const string UpdateSectionName = "Update";

		public const string UpdateAddress = "UpdateAddress";

		public const string UpdateInfoAddress = "UpdateInfoAddress";


		public const string CancellationTokenSectionName = "CancellationToken";

		public const string CancellationTokenUsingId = "CancellationTokenUsingId";

		public const string CatalogManagerSectionName = "CatalogManager";

		public const string LoadedcatalogslogSettingName = "LoadedCatalogsLog";

		public const string OZCSectionName = "OZC";

		public const string DisableCalculation = "DisableCalculation";

		public const string PomNGWStrefachOGJakoWPelniNG = "PomNGWStrefachOGJakoWPelniNG";

		public const string OZCCalcIterationCount = "OZCCalcIterationCount";

		public const string AlwaysShowVentGraph = "AlwaysShowVentGraph";

		public const string RINGSectionName = "RING";

		public const string OdbRozcinajace = "OdbRozcinajace";

		public const string KatalUnitsCOSectionName = "KatalUnitsCO";

		public const string ReadKTI20 = "ReadKTI20";

		public const string ControlSectionName = "Controls";

		public const string ShowThemesOnToolbarName = "ShowThemesOnToolbar";

		public const string GeneralDataPagesVisibleSectionName = "GeneralDataPagesVisible";

		public const string PrintEngineSectionName = "PrintEngine";
		public const string CreatePredefinedPrintoutsValue = "CreatePredefinedPrintouts";
		public const string HideRevInPrintoutFooter = "HideRevInPrintoutFooter";
		public const string NumberOfThreadsUsedInPrerenderDrawings = "NumberOfThreadsUsedInPrerenderDrawings";

		public const string ViewPortModuleSectionName = "ViewPortModule";

		public const string EnableViewPortHostEventsLogValue = "EnableViewPortHostEventsLog";
		public const string ShowProcessingEventsTimeLogValue = "ShowProcessingEventsTime";
		public const string ShowViewPortRepaintTimeLogValue = "ShowViewPortRepaintTime";

		public const string DisableHardwareAcceleration = "DisableHardwareAcceleration";
		public const string DontAskForFsaa = "DontAskForFsaa";
		public const string DisablePrecompiledBlockRefs = "DisablePrecompiledBlockRefs";
		public const string SkipProxies = "SkipProxies";
		public const string RegenTolerance = "RegenTolerance";
		public const string DrawWallNodes = "DrawWallNodes";
		public const string DrawWallConnections = "DrawWallConnections";
		public const string DiagnoseDegeneratedWalls = "DiagnoseDegeneratedWalls";
		public const string StubbedGraphicsCardData = "StubbedGraphicsCardData";
		public const string UseEndNodesOrientationVectors = "UseEndNodesOrientationVectors";
		public const string UseDirectX = "UseDirectX";
		public const string SkipRendererErrorWhenGDIRendererInUse = "SkipRendererErrorWhenGDIRendererInUse";

		public const string SchemGenSectionName = "SchemGen";

		public const string DisableCirculationSchematicGeneration = "DisableCirculationSchematicGeneration";

		public const string CommandLineSectionName = "CommandLine";
		public const string EnableDebugCommandsValue = "EnableDebugCommands";

		public const string TalnoVoProductionSectionName = "TalnoVoProduction";
		public const string TalnoVoProductionValue = "TalnoVoProductionMode";
		public const string LastLayerPathValue = "LastLayerPath";
		/// <summary>
		/// This is a static field, not a const, so it can be reassigned at run time and its value
		/// is read when used rather than copied into callers at compile time.
		/// </summary>
		public static string DrawCalculationPiperuns = "DrawCalculationPiperuns";

		public const string ModulesSectionName = "Modules";
		public const string ModuleFilterKeysValue = "FilterKeys";

		public const string LoopsSectionName = "Loops";
		public const string DisableLoopCorrection = "DisableLoopCorrection";

		public const string VentSectionName = "Vent";
		public const string EnableVentFittingSizingDiagnosis = "EnableVentFittingSizingDiagnosis";

		public const string TestSectionName = "Tests";
		public const string VisualizeThermRhc = "VisualizeThermRhc";
		public const string RanorexAdditionalButtons = "RanorexAdditionalButtons";
		public const string NrDzialkiAutoV4Import = "NrDzialkiAutoV4Import";
		public const string AutoExpandExceptionWindow = "AutoExpandExceptionWindow";
		public const string ImportFromV4UnusedElements = "ImportFromV4UnusedElements";
		public const string ErrorDumpFileName = "ErrorDumpFileName";
		public const string HelpSystemRedirect = "HelpSystemRedirect";
		public const string DumpKHTable = "DumpKHTable";
		public const string VisualizeSchematicInstalation = "VisualizeSchematicInstalation";
		public const string DisableCorrectProjectDataOnProjectOpen = "DisableCorrectProjectDataOnProjectOpen";
		public const string DataPropagationsExceptionOnFileOpen = "DataPropagationsExceptionOnFileOpen";
		public const string ForceFullRelationInvalidation = "ForceFullRelationInvalidation";
		public const string AutoCloseDialogs = "AutoCloseDialogs";

		public const string IfcImportSectionName = "IfcImport";

		public const string ImportOther = "ImportOther";

		public const string IfcDump = "IfcDump";
		public const string IfcDumpDir = "IfcDumpDir";

		public const string IfcExportSectionName = "IfcExport";

		public const string MultiSegmentPiperunExportMethod = "MultiSegmentPiperunExportMethod";


		public const string IfcNewExport = "IfcNewExport";

		/// <summary>
		/// The values are single bits that can be combined. The INI text "Line, Text" or the number
		/// "10" both give Line | Text = 2 + 8 = 10, and only GetFlagValue accepts such
		/// combinations.
		/// </summary>
		[Flags]
		public enum IfcNewExportFlag
		{
			/// <summary>
			/// None is zero, so a setting of "None" or "0" is accepted as a defined value and
			/// switches off every bit.
			/// </summary>
			None = 0,
			LinearPath = 1 << 0,
			Line = 1 << 1,
			ICurve = 1 << 2,
			Text = 1 << 3,
		}

		public const string COSectionName = "CO";

		public const string WagaNadwyzkiQOptOP = "WagaNadwyzkiQOptOP";

		public const string DeltaTErrTempPomieszczeniaNizszaOdTempMedium = "DeltaTErrTempPomieszczeniaNizszaOdTempMedium";

		public const string DumpOptOP = "DumpOptOP";

		public const string WymusTurb = "WymusTurb";
		public const string DobierzVAChlod = "DobierzVAChlod";

		public const string WspMocyDlaPanelaWCiaguPaneli = "WspMocyDlaPanelaWCiaguPaneli";

		public const string WspDlaWyliczaniaDlugosciPrzylaczy = "WspDlaWyliczaniaDlugosciPrzylaczy";

		public const string WspDlaDodatkuPrzeplywuPrzyPodzialeOP = "WspDlaDodatkuPrzeplywuPrzyPodzialeOP";

		public const string ManagerEditorCommunicationSectionName = "ManagerEditorCommunication";

		public const string OperationTimeout = "OperationTimeout";
		public const string ShowCommunicationBridgeWindow = "ShowCommunicationBridgeWindow";
		public const string LogCommunicationToFile = "LogCommunicationToFile";

		public const string WallsInterpretationSectionName = "WallsInterpretation";

		public const string MaxAngle = "MaxAngle";

		public const string MaxDeltaThickness = "MaxDeltaThickness";

		public const string MinWallThickness = "MinWallThickness";

		public const string MaxWallThickness = "MaxWallThickness";

		public const string DebugUndoSectionName = "DebugUndo";
		public const string DebugUndoEnabled = "DebugUndoEnabled";
		public const string UndoStackTraceDepth = "UndoStackTraceDepth";
		public const string DebugUndoForm = "DebugUndoForm";
		public const string DebugUndoIncludeRegex = "DebugUndoIncludeRegex";
		public const string DebugUndoExcludeRegex = "DebugUndoExcludeRegex";
		public const string DebugUndoSeparateGuids = "DebugUndoSeparateGuids";

		/// <summary>
		/// The value repeats the constant's name, so the file's header must literally read
		/// [ErgonomicsSectionName].
		/// </summary>
		public const string ErgonomicsSectionName = "ErgonomicsSectionName";
		public const string SelectionTolerance = "SelectionTolerance";
		public const string PasteToParentTolerance = "PasteToParentTolerance";
		public const string ContextMenuTolerance = "ContextMenuTolerance";
		public const string HintTolerance = "HintTolerance";

		public const string ShowCalcTimes = "ShowCalcTimes";

		public const string BuildStructSectionName = "BuildStruct";
		public const string DisableWallPartsMerging = "DisableWallPartsMerging";
		public const string DeleteAllExisitingPartitions = "DeleteAllExisitingPartitions";
		/// <summary>
		/// These two entries are static fields rather than consts, so their values can be changed
		/// at run time.
		/// </summary>
		public static string MaxMagnetismLengthForNodes = "MaxMagnetismLengthForNodes";
		public static string MaxMagnetismLengthForPins = "MaxMagnetismLengthForPins";

		public const string LogiSectionName = "Logi";
		public const string SendToLog = "SendToLog";
		public const string InvalidXISDeclaration = "InvalidXISDeclaration";
		public const string ImportV5 = "ImportV5";
		public const string EESInitializationLog = "EESInitializationLog";
		public const string SyncOnSaveLog = "SyncOnSaveLog";
		public const string IgnoredMessages = "IgnoredMessages";


		public static string ConanThePlumberMode = "ConanThePlumberMode";

		#endregion


		#region Fields

		/// <summary>
		/// The file name joined to IniFileLocation. Changing it after the first getter call has no
		/// effect, because the helper is created once.
		/// </summary>
		public static string IniFileName = "debug.ini";
		/// <summary>
		/// Stays null until IniFileLocation is first read or assigned, which allows the directory
		/// to be overridden before first use.
		/// </summary>
		private static string _iniFileLocation;

		/// <summary>
		/// Created on the first getter call and never replaced, so later changes to the location or
		/// file name are ignored.
		/// </summary>
		private static IniFileHelper _iniFile;

		/// <summary>
		/// Serialises all getters, which also serialises the lazy creation of _iniFile inside them,
		/// so only one IniFileHelper is built.
		/// </summary>
		private static readonly Object AccessLock = new Object();

		#endregion


		#region Public Interface

		/// <summary>
		/// Only the exact text "1" reads as true. "true" or "yes" reads as false, and an absent key
		/// returns aDefValue.
		/// </summary>
		public static bool GetBooleanValue(string aSectionName, string aKeyName, bool aDefValue)
		{
			lock (AccessLock)
			{
				return IniFile.GetBooleanValue(aSectionName, aKeyName, aDefValue);
			}
		}

		/// <summary>
		/// Returns null when the section or key is absent. Returns an empty string when the file
		/// has the key with nothing after "=".
		/// </summary>
		public static string GetStringValue(string aSectionName, string aKeyName)
		{
			lock (AccessLock)
			{
				return IniFile.GetSettingValue(aSectionName, aKeyName);
			}
		}

		/// <summary>
		/// A value that int.TryParse rejects, such as "3.5" or "abc", falls back to aDefValue, just
		/// as an absent key does.
		/// </summary>
		public static int GetIntValue(string aSectionName, string aKeyName, int aDefValue)
		{
			lock (AccessLock)
			{
				return IniFile.GetIntValue(aSectionName, aKeyName, aDefValue);
			}
		}

		/// <summary>
		/// A comma is turned into a dot before parsing with the invariant culture, so "0,25" and
		/// "0.25" both read as 0.25.
		/// </summary>
		public static double GetDoubleValue(string aSectionName, string aKeyName, double aDefValue)
		{
			lock (AccessLock)
			{
				return IniFile.GetDoubleValue(aSectionName, aKeyName, aDefValue);
			}
		}

		/// <summary>
		/// Enum names match without regard to case. A number is accepted only if it equals a
		/// defined member; otherwise aDefValue is returned.
		/// </summary>
		public static T GetEnumValue<T>(string aSectionName, string aKeyName, T aDefValue) where T : struct, Enum
		{
			lock (AccessLock)
			{
				return IniFile.GetEnumValue<T>(aSectionName, aKeyName, aDefValue);
			}
		}

		/// <summary>
		/// Accepts any single defined member and also any combination that formats as a
		/// comma-separated list. For IfcNewExportFlag, "32" has no matching bit and returns
		/// aDefValue.
		/// </summary>
		public static T GetFlagValue<T>(string aSectionName, string aKeyName, T aDefValue) where T : struct, Enum
		{
			lock (AccessLock)
			{
				return IniFile.GetFlagValue<T>(aSectionName, aKeyName, aDefValue);
			}
		}

		#endregion


		#region Private Implementation

		/// <summary>
		/// Defaults to the directory of the assembly holding this class. Set it before the first
		/// getter call to read debug.ini from another folder.
		/// </summary>
		public static string IniFileLocation
		{
			// Fills the backing field on first read, so later reads return the same directory even
			// if the assembly's location would resolve differently.
			get { return _iniFileLocation ?? (_iniFileLocation = Path.GetDirectoryName(typeof(DebugIniHelper).Assembly.Location)); }
			set { _iniFileLocation = value; }
		}

		/// <summary>
		/// For example, a location of C:\App gives C:\App\debug.ini.
		/// </summary>
		private static string IniFullName()
		{
			return Path.Combine(IniFileLocation, IniFileName);
		}

		/// <summary>
		/// Only read from inside AccessLock by the getters, which keeps the lazy creation below
		/// from running twice.
		/// </summary>
		private static IniFileHelper IniFile
		{
			// Passes true so the helper watches the file and reloads it after edits. If debug.ini
			// does not exist at this moment, no watch is set up.
			get { return _iniFile ?? (_iniFile = new IniFileHelper(IniFullName(), true)); }
		}

		#endregion
	}
}
