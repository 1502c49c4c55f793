using TalnoVo.DSS;

namespace TalnoVo.Activation.PeldeTra.ClientActivationUI
{
  /// <summary>
  /// Property bag for one activation attempt; every member is internal and has no default beyond
  /// the type's own.
  /// </summary>
  partial class ActivationData
  {
    internal string EnteredKey { get; set; }

    internal ResultCodes OperationResult { get; set; }

    internal string AdditionalData { get; set; }

    internal int Configuration { get; set; }

    internal string Exception { get; set; }

    internal string LicenceDuration { get; set; }

    internal bool IsV4 { get; set; }

    internal bool ObligatoryAdressData { get; set; }

    /// <summary>
    /// The activation window's isPipeUse, set once before its pages are built.
    /// </summary>
    internal bool DllServiceShutdownAllowed { get; private set; }

    internal void AllowDllServiceShutdown(bool allow)
    {
      DllServiceShutdownAllowed = allow;
    }

    /// <summary>
    /// Records the result of a configuration step and logs it as an activation with a chosen
    /// configuration.
    /// </summary>
    internal void UpdateActivationStautsAndLog(ResultCodes code)
    {
      OperationResult = code;
      ClientSideCodecLog.Activation(code, true);
    }
  }
}
