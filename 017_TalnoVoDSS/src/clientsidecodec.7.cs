namespace TalnoVo.DSS
{
    /// <summary>
    /// Codec partagat intre aplicatia client si productie,
    /// in care avem nevoie sa citim fisierul de activare.
    /// </summary>
    public static partial class ClientSideCodec
    {
    }
}
