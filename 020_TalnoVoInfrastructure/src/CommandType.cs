namespace TalnoVo.Infrastructure
{
    /// <summary>
    /// The command group a module (IModule.CommandType) belongs to.
    /// </summary>
    public enum CommandType
    {
        HomeStandard
    }
}
