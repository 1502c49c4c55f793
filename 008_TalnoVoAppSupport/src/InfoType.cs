namespace TalnoVo.AppSupport
{
    /// <summary>
    /// Kind of an application event; AppEvent writes the matching AppSupportConsts label.
    /// </summary>
    public enum InfoType
    {
        Inna,
        Instalacja,
        Deinstalacja,
        Update,
        Uruchomienie,
        Zamkniecie,
        ZabBlad,
        PrzywrocenieUstawien,
        Aktywacja,
        AktywacjaReczna,
        Dezaktywacja,
        DezaktywacjaReczna,
        ErrReport,
        ProginfoCall,
        Wyjatek,
        UpgradeLicencji,
        NowaLicencja,
        /// <summary>
        /// From here on AppEvent has no label, so the member name itself is logged; renaming one
        /// changes the log text.
        /// </summary>
        Zwolnienie_licencji,
        OdpowiedziStatystyczne,
        MachinesRepairTool,
        Wznowienie,
        Usun_bledne_licencje,
        Pobrane_konf,
        CertificateCheck,
        LogServerUpload,
    }
}
