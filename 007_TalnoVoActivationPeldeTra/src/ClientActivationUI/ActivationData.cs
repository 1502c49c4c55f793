using TalnoVo.DSS;

namespace TalnoVo.Activation.PeldeTra.ClientActivationUI
{
  /// <summary>
  /// Property bag for one activation attempt; every member is internal and has no default beyond
  /// the type's own.
  /// </summary>
  class ActivationData
  {
    internal string EnteredKey { get; set; }

    internal ResultCodes OperationResult { get; set; }

    internal string AdditionalData { get; set; }

    internal int Configuration { get; set; }

    internal string Exception { get; set; }

    internal string LicenceDuration { get; set; }

    internal bool IsV4 { get; set; }

    internal bool ObligatoryAdressData { get; set; }
  }
}
