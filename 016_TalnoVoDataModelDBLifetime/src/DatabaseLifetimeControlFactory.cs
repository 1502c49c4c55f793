/*
 * Builds DatabaseLifetimeControl instances behind the factory interface, passing arguments
 * straight to the matching constructor: either two connection strings, or one file path from which
 * both are derived.
 */
using TalnoVo.Infrastructure.Interfaces;

namespace TalnoVo.DataModel.DBLifetime
{
    public class DatabaseLifetimeControlFactory : IDatabaseLifetimeControlFactory
    {
        #region IDatabaseLifetimeControlFactory Members

        public IDatabaseLifetimeControl CreateLifetimeControl(string aConnectionStringMain,
                                                              string aConnectionStringPulse, bool anIsReadOnlyMode)
        {
            return new DatabaseLifetimeControl(aConnectionStringMain, aConnectionStringPulse, anIsReadOnlyMode);
        }

        public IDatabaseLifetimeControl CreateLifetimeControl(string aFileName, bool anIsReadOnlyMode)
        {
            return new DatabaseLifetimeControl(aFileName, anIsReadOnlyMode);
        }

        #endregion
    }
}
