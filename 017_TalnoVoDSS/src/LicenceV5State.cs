using System.Runtime.InteropServices;

namespace TalnoVo.DSS
{
    /// <summary>
    /// Defines licence/updata V5 state.
    /// </summary>
    [ComVisible(true)]
    public enum LicenceV5State
    {
        /// <summary>
        /// Defines v5NotAvailable licence state.
        /// </summary>
        v5NotAvailable = 1,
        /// <summary>
        /// Defines v5Available licence state.
        /// </summary>
        v5Available = 2,
        /// <summary>
        /// Defines v5Potential licence state.
        /// </summary>
        v5Potential = 3
    }
}
