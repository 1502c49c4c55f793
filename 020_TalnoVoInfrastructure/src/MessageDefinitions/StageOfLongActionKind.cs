/*
 * Names the stages of long file actions. A StageKind attribute on each member tags it with a set
 * of LongTimeExecutingAction flags combined by bitwise OR. Members take implicit values from
 * DBOpenAndDBMigration = 0 to V4FileSave = 27.
 */
namespace TalnoVo.Infrastructure.MessageDefinitions
{
  /// <summary>
  /// No member has an explicit value, so inserting one shifts every later number; for example, a
  /// member added before DataMigration moves it from 1 to 2. DBOpenAndDBMigration is tagged 0x0D.
  /// Counting tags per flag gives OpenFile 10 stages, OpenFileV4 21, NewFile 5, SaveFile 6 and
  /// SaveFileV4 4.
  /// </summary>
  public enum StageOfLongActionKind
  {
    // stany łądowania nie zdefiniowane w V4 - ale jeżeli będzie znaczące obciążenie ładowania to może być warto dodać.
    [MessageDefinitions.StageKind(
        LongTimeExecutingAction.OpenFile |
        LongTimeExecutingAction.SaveFile |
        LongTimeExecutingAction.SaveFileV4)]
    DBOpenAndDBMigration,

    /// <summary>
    /// Tagged OpenFile|OpenFileV4 = 0x03, with no save flag.
    /// </summary>
    [MessageDefinitions.StageKind(
        LongTimeExecutingAction.OpenFile |
        LongTimeExecutingAction.OpenFileV4)]
    DataMigration,

    [MessageDefinitions.StageKind(
        LongTimeExecutingAction.OpenFile |
        LongTimeExecutingAction.OpenFileV4)]
    CopyFromStorageToObject,

    /// <summary>
    /// Tagged OpenFile|OpenFileV4|SaveFileV4 = 0x0B. It is the only stage with both open flags and
    /// a save flag.
    /// </summary>
    [MessageDefinitions.StageKind(
        LongTimeExecutingAction.OpenFile |
        LongTimeExecutingAction.OpenFileV4 |
        LongTimeExecutingAction.SaveFileV4)]
    SaveChangeToDB,

    /// <summary>
    /// This stage and the next four share the tag OpenFile|OpenFileV4|NewFile = 0x13. They are the
    /// only stages tagged NewFile.
    /// </summary>
    [MessageDefinitions.StageKind(
        LongTimeExecutingAction.OpenFile |
        LongTimeExecutingAction.OpenFileV4 |
        LongTimeExecutingAction.NewFile)]
    DPCalculateAll,

    [MessageDefinitions.StageKind(
        LongTimeExecutingAction.OpenFile |
        LongTimeExecutingAction.OpenFileV4 |
        LongTimeExecutingAction.NewFile)]
    VPMEndNodeManager,

    [MessageDefinitions.StageKind(
        LongTimeExecutingAction.OpenFile |
        LongTimeExecutingAction.OpenFileV4 |
        LongTimeExecutingAction.NewFile)]
    PrintEngineInitialize,

    [MessageDefinitions.StageKind(
        LongTimeExecutingAction.OpenFile |
        LongTimeExecutingAction.OpenFileV4 |
        LongTimeExecutingAction.NewFile)]
    CorrectProjectData,

    [MessageDefinitions.StageKind(
        LongTimeExecutingAction.OpenFile |
        LongTimeExecutingAction.OpenFileV4 |
        LongTimeExecutingAction.NewFile)]
    VPMBuildViewports,

    /// <summary>
    /// The four stages from here to DMPDBSyncDbClenup, values 9 to 12, are the only ones tagged
    /// SaveFile alone.
    /// </summary>
    [MessageDefinitions.StageKind(
        LongTimeExecutingAction.SaveFile)]
    DMPDBSyncDestToSource,

    [MessageDefinitions.StageKind(
        LongTimeExecutingAction.SaveFile)]
    DMPDBSyncDestToSource2,

    [MessageDefinitions.StageKind(
        LongTimeExecutingAction.SaveFile)]
    DMPDBSyncDestToSource3,

    [MessageDefinitions.StageKind(
        LongTimeExecutingAction.SaveFile)]
    DMPDBSyncDbClenup,

    /// <summary>
    /// Tagged with both save flags only: SaveFile|SaveFileV4 = 0x0C.
    /// </summary>
    [MessageDefinitions.StageKind(
        LongTimeExecutingAction.SaveFile |
        LongTimeExecutingAction.SaveFileV4)]
    PreloadSelectedObjects,

    /// <summary>
    /// The only stage tagged SaveFileV4 alone, value 14.
    /// </summary>
    [MessageDefinitions.StageKind(
       LongTimeExecutingAction.SaveFileV4)]
    CleanUp,

    /// <summary>
    /// Tagged OpenFile|OpenFileV4, like DataMigration, value 15.
    /// </summary>
    [MessageDefinitions.StageKind(
       LongTimeExecutingAction.OpenFile |
       LongTimeExecutingAction.OpenFileV4)]
		Finalizing,

		// Dla wczytywania V4
		[MessageDefinitions.StageKind(
			LongTimeExecutingAction.OpenFileV4)]
		V4FileLoad,

		/// <summary>
		/// From V4FileLoad (16) to V4FileSave (27), all twelve stages carry OpenFileV4 alone.
		/// </summary>
		[MessageDefinitions.StageKind(
			LongTimeExecutingAction.OpenFileV4)]
    V4ConvertExpressions,

    [MessageDefinitions.StageKind(
			LongTimeExecutingAction.OpenFileV4)]
		V4CreateAndRegisterRecords,

    [MessageDefinitions.StageKind(
			LongTimeExecutingAction.OpenFileV4)]
		V4ConvertSekcje,

    [MessageDefinitions.StageKind(
			LongTimeExecutingAction.OpenFileV4)]
		V4ConvertManual,

    [MessageDefinitions.StageKind(
			LongTimeExecutingAction.OpenFileV4)]
		V4ConvertAuto,

    [MessageDefinitions.StageKind(
			LongTimeExecutingAction.OpenFileV4)]
		V4ConvertSpg,

    [MessageDefinitions.StageKind(
			LongTimeExecutingAction.OpenFileV4)]
		V4ConvertGraphicalData,

    [MessageDefinitions.StageKind(
			LongTimeExecutingAction.OpenFileV4)]
		V4ConvertProjectScope,

    [MessageDefinitions.StageKind(
			LongTimeExecutingAction.OpenFileV4)]
		V4ConvertPatterns,

    [MessageDefinitions.StageKind(
			LongTimeExecutingAction.OpenFileV4)]
		V4AfterConversions,

    /// <summary>
    /// As the last member, it has the highest implicit value, 27.
    /// </summary>
    [MessageDefinitions.StageKind(
			LongTimeExecutingAction.OpenFileV4)]
		V4FileSave
	}
}
