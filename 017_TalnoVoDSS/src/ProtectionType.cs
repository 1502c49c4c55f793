namespace TalnoVo.DSS
{
    using System.ComponentModel;

    /// <summary>
    /// Implements protections type for ProtectionDefinition class
    /// </summary>
    [Browsable(false)]
    internal enum ProtectionType
    {
        /// <summary>
        /// Explicit values from 0, since the number, not the name, picks the protection category.
        /// </summary>
        Protections = 0,
        PipeLimits = 1,
        CatalogTicket = 2,
    }
}
