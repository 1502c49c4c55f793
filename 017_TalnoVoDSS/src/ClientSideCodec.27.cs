namespace TalnoVo.DSS;

public static partial class ClientSideCodec
{
}
