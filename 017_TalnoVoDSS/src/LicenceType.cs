namespace TalnoVo.DSS
{
    /// <summary>
    /// Licence kind stored in the activation file (an Int32). Older and newer names of one kind share
    /// its value.
    /// </summary>
    public enum LicenceType
    {
        STANDARD = 0,
        TRIALV5 = 1,
        Trial = TRIALV5,
        Edu = 2,
        Education = Edu,
        Edukacyjny = Edu,
        StandardEdu = 3,
        SERVICE = 4,
        ServiceLicence = SERVICE,
        SMARTV5 = 5,
        MULTI = 6,
        SMARTDESKTOP = 7,
        SmartDesktop = SMARTDESKTOP,
        AbonamentPro = 8,
        ModulesAccessLicence = 9,
        osComponentLicence = 10,
    }
}
