/*
 * Static entry point that reads a configuration object from a chain of layer files and writes
 * changes back to the last file in the chain. Read clones the last element of the prepared layer
 * list and merges every layer into that copy. Write starts from a cleared object, copies in the
 * properties that differ from the layers, and saves it to the last file name. Both go through the
 * JSON serializer backend.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace TalnoVo.Utils.ConfigurationEngine
{
  public class MultilayerCFG
  {
    public static bool DeserializationInProgress { get; set; }

    public static bool AppSettingsMergeToolProcessing { get; set; }

    /// <summary>
    /// A new serializer instance is returned on every access; the backend has no fields, so
    /// separate instances behave the same.
    /// </summary>
    private static MultilayerCFGIO MultilayerCFGIO => new MultilayerCFGIO_DataContractJsonSerializer();

    public static T GetDefault<T>() => MultilayerCFGDefault.GetDefault<T>();

    public static T Read<T>(params string[] aFileNames)
    {
      return Read<T>(null, aFileNames);
    }

    public static T Read<T>(PropertyMergeLevelInfoContainer aPropertyMergeLevelInfoContainer, params string[] aFileNames)
    {
      // Cleared first so the container only reports levels from this read.
      aPropertyMergeLevelInfoContainer?.Clear();

      List<T> vCFGDataList = MultilayerCFGUtils.PrepareCFGDataList<T>(MultilayerCFGIO, aFileNames);

      var vCFGData = MultilayerCFGIO.Clone(vCFGDataList.Last());
      MultilayerCFGReadUtils.MergeAllLayerCFGData(vCFGData, vCFGDataList, MultilayerCFGIO, aPropertyMergeLevelInfoContainer);
      return vCFGData;
    }

    public static void Write<T>(T aCFGData, params string[] aFileNames)
    {
      List<T> vCFGDataList = MultilayerCFGUtils.PrepareCFGDataList<T>(MultilayerCFGIO, aFileNames);

      var vNewCFGData = MultilayerCFGDefault.GetClear<T>();
      MultilayerCFGWriteUtils.PrepareCFGDataWithChangedProperties(aCFGData, vNewCFGData, vCFGDataList, MultilayerCFGIO);
      var vFileName = aFileNames.Last();

      var vDirName = Path.GetDirectoryName(vFileName);
      // Missing folders of the target file are created; a bare file name has an empty directory
      // part and needs none.
      if (!string.IsNullOrEmpty(vDirName) && !Directory.Exists(vDirName))
        Directory.CreateDirectory(vDirName);

      MultilayerCFGIO.SaveSimpleLayer(vNewCFGData, vFileName);
    }

    public static T Clone<T>(T aCFGData)
    {
      return MultilayerCFGIO.Clone(aCFGData);
    }

  }
}
