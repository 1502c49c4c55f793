/*
 * Enumerates radiator drawing types. Values are implicit and count up from 0 at Plytowy, so
 * reordering the members changes their numbers.
 */
namespace TalnoVo.Infrastructure
{
    public enum TypRysunkowyGrzejnika
    {
        Plytowy,
        Konwektor,
        RuraNieozebrowanaX1,
        RuraNieozebrowanaX2,
        RuraNieozebrowanaX3,
        RuraNieozebrowanaX4,
        RuraOzebrowanaX1,
        RuraOzebrowanaX2,
        RuraOzebrowanaX3,
        RuraOzebrowanaX4,
        Ogniwa,
        LazienkowyPion,
        LazienkowyPoz,
        LazienkowyWaskiPion,
        LazienkowyRurowy,
        Rezerwa,
        ModulowyPion,
        ModulowyPoz,
    }
}
