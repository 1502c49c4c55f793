namespace TalnoVo.Utils.Log
{
    /// <summary>
    /// Log handed to ClientSideCodec.CallMethod (which writes nothing to it).
    /// </summary>
    public class SimpleLogger
    {
    }
}
