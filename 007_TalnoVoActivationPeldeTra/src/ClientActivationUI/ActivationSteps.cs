namespace TalnoVo.Activation.PeldeTra.ClientActivationUI
{
    /// <summary>
    /// The numbers are set explicitly, so keep them unchanged if the value is stored or compared as
    /// an integer. New screens should take the next free value instead of renumbering. Activation,
    /// deactivation, user data and configuration selection each have variants by path: new licence,
    /// v4 upgrade, service licence or manual. ActivationFinish is the highest value and ends the
    /// sequence.
    /// </summary>
    public enum ActivationSteps
    {
        /// <summary>
        ///     Licence options screen.
        /// </summary>
        LicenceOptions = 0,

        /// <summary>
        ///     Licence activation screen.
        /// </summary>
        LicenceActivation = 1,

        /// <summary>
        ///     Licence automatic activation screen.
        /// </summary>
        LicenceAutomaticActivation = 2,

        /// <summary>
        ///     Licence manual activation screen.
        /// </summary>
        LicenceManualActivation = 3,

        /// <summary>
        ///     Licence v4 activation.
        /// </summary>
        LicenceV4Activation = 4,

        /// <summary>
        ///     Licence deactivation screen.
        /// </summary>
        LicenceDeactivation = 5,

        /// <summary>
        ///     Licence Manual Deactivation Screen
        /// </summary>
        LicenceManualDeactivation = 6,

        /// <summary>
        ///     Licence user data.
        /// </summary>
        UserData = 7,

        /// <summary>
        /// User data screen with licence
        /// </summary>
        UserDataForNewLicence = 8,

        /// <summary>
        /// Licence user data from v4
        /// </summary>
        UserDataForV4LicenceUpgrade = 9,

        /// <summary>
        ///     Configuration selection screen.
        /// </summary>
        ConfigurationSelectionForNewLicence = 10,

        /// <summary>
        ///     Configuration selection screen.
        /// </summary>
        ConfigurationSelectionForUpgrade = 11,

        /// <summary>
        ///     Configuration selection screen.
        /// </summary>
        ConfigurationSelectionForServiceLicence = 12,

        /// <summary>
        ///     Activation finish page.
        /// </summary>
        ActivationFinish = 13,

    }
}
