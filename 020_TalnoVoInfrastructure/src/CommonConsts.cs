using System.Text.RegularExpressions;

namespace TalnoVo.Infrastructure
{
  /// <summary>
  /// Dla globalnego dostępu w róznych projektach do powszechnie używaynch ścieżek, folderów, stałych,
  /// wyrażeń regularnych
  /// </summary>
  public static class CommonConsts
  {
    /// <summary>
    /// Nazwa folderu zawierającego pliki wersjonowane
    /// </summary>
    public const string RevDirectory = "Rev";
    /// <summary>
    /// Ścieżka względna do folderu NonVer ze ścieżką bazową  IS5Xxxxx\bin\x86
    /// </summary>
    public const string NonVerPartInRevPath = "NonVer";
    /// <summary>
    /// Względna ścieżka do NonVer z folderu zainstalowanego IS.
    /// </summary>
    public const string NonVerRelativePathToInstalledPath = RevDirectory + @"\" + NonVerPartInRevPath;

    /// <summary>
    /// wzorzec settingsa dla walidacji.
    /// </summary>
    public const string TemplateDirectory = @"AppWindowSettings\Templates";

    /// <summary>
    /// Roszerzenie pliku isb
    /// </summary>
    public const string IsbFileExt = ".isb";

    /// <summary>
    /// Rozszerzenie pliku isproj
    /// </summary>
    public const string IsprojFileExt = ".isproj";
    /// <summary>
    /// Rozszerzenie pliku kopii zapasowej isproj
    /// </summary>
    public const string IsprojBakFileExt = ".isproj.bak";

    /// <summary>
    /// Rozszerzenie pliku kopii zapasowej txt itp
    /// </summary>
    public const string GeneralBakFileExt = ".bak";

    /// <summary>
    /// Used as a key, so the exact spelling is part of its meaning; renaming the text changes what
    /// it matches.
    /// </summary>
    public const string InitializationLogKey = @"InitalizationLog";

    /// <summary>
    /// nazwa pliku exe IS, który nie jest wersjonowany
    /// </summary>
    public const string NonVersionizedExeName = @"RenreZo.exe";

    /// <summary>
    /// Name of the CloudProcessor OnlinePart dll
    /// </summary>
    public const string CloudProcessorDllName = @"TalnoVo.Cloud.Infrastructure.dll";
    /// <summary>
    /// Companion of CloudProcessorDllName.
    /// </summary>
    public const string CloudServerDllName = @"TalnoVo.Cloud.SmartServer.dll";

    /// <summary>
    /// maksymalna długość nazwy warstwy obiektu AutoCad
    /// </summary>
    public const int MaxAcadLayerNameLength = 255;

    /// <summary>
    /// Wildcard that stands for every layer rather than one layer name.
    /// </summary>
    public const string AllLayers = @"*";

    /// <summary>
    /// Acad layers delimiter
    /// </summary>
    public const string LayersSeparator = "\uFFF0";
    /// <summary>
    /// Plain folder name, without separators, so it can be combined with any base path.
    /// </summary>
    public const string TalnoVoFolderName = @"TalnoVo";
    /// <summary>
    /// przełącznik startu IS5Editor w trybie edytora pojedyńczej strony
    /// -screen "Nazwa karty"
    /// </summary>
    public const string IS5EditorScreenCallParam = @"-screen";

    /// <summary>
    /// String used when value is not presented
    /// </summary>
    public const string ValueNotPresented = @"---";

    /// <summary>
    /// String used when value is out of scope
    /// </summary>
    public const string ValueUndefinedOrOutOfScope = @"???";

    /// <summary>
    /// znak umieszczany w edytorze symbolu symbol zostanie wrzucony w dowolne zdefiniowane miejsce dla pomairu GDM
    /// w przypadku poarcowania tego symbolu w rzacie 
    /// wygenerowana zostania etykieta  #Nazwa#
    /// </summary>
    public static Regex TabelkaProjektuPoleZGdmRegex = new Regex(@"#[^#]*#");

    /// <summary>
    /// Either executable name may be the running editor, so checks must try both entries.
    /// </summary>
    public static readonly string[] IS5EditrPosibleProcessNames = { "IS5Editor.exe", "TalnoVo.AppWindow.exe" };
    /// <summary>
    /// Static field rather than const, so its value can be reassigned at run time.
    /// </summary>
    public static string CorrectProjectData = "CorrectProjectData";
  }
}
