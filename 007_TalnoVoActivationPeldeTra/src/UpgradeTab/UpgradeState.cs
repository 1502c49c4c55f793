/*
 * Nine states an upgrade can be in, from checking configurations through connection, lock or
 * expiry problems to success or failure.
 */
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.DSS;
using TalnoVo.Infrastructure.MessageDefinitions;
using TalnoVo.Lang;

namespace TalnoVo.Activation.PeldeTra.UpgradeTab
{
    internal enum UpgradeState
    {
        CheckConfigurations,
        ConnectionProblem,
        CanUpgrade,
        CannotUpgrade,
        Succeed,
        Failed,
        NotActivated,
        DatabaseIsLocked,
        CannotUpgradeLicenceExpired,
    }
}
