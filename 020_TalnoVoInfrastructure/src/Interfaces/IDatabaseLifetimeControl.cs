namespace TalnoVo.Infrastructure.Interfaces
{
  /// <summary>
  /// Result of checking the header of a project file. Correct and Current name one value, and so
  /// do SQLite and NeedsUpdate: a project database (SQLite) needs its publication id compared with
  /// the installed releases.
  /// </summary>
  public enum FileCheckVersionResult
  {
    Correct,
    Current = Correct,
    SQLite,
    NeedsUpdate = SQLite,
    Invalid,
    FileError,
    Older,
    Newer
  }

  /// <summary>
  /// Heartbeat ("pulse") of an editing session on a project database, and the version checks of
  /// project files (implemented by TalnoVo.DataModel.DBLifetime.DatabaseLifetimeControl).
  /// </summary>
  public interface IDatabaseLifetimeControl
  {
    void GetLastestPubID(out string aLatestPubID, out string aLatestVersionID);
    FileCheckVersionResult CheckFileVersion(string aFileName);
    void StartPulse(string aPubID);
    void StopPulse();
    bool CanOpenDBFullCheck(string aPubID);
    bool CanOpenDBWithPubID(string aPubID);
    bool FileIsInUseByOtherUsers();
    bool DatabaseIsOK();
  }

  public interface IDatabaseLifetimeControlFactory
  {
    IDatabaseLifetimeControl CreateLifetimeControl(string aConnectionStringMain, string aConnectionStringPulse, bool anIsReadOnlyMode);
    IDatabaseLifetimeControl CreateLifetimeControl(string aFileName, bool anIsReadOnlyMode);
  }
}
