namespace TalnoVo.DSS
{
    using System.ComponentModel;

    /// <summary>
    /// Implements CatalogProtectionTickets enum
    /// </summary>
    [Browsable(false)]
    internal enum CatalogProtectionTicketType
    {
        /// <summary>
        /// Defines CatalogProtectionTicket.None filed.
        /// </summary>
        None,
        /// <summary>
        /// Defines CatalogProtectionTicket.Unlocked filed.
        /// </summary>
        Unlocked = 0,
        /// <summary>
        /// Defines CatalogProtectionTicket.Locked filed.
        /// </summary>
        Locked = 1,
    }
}
