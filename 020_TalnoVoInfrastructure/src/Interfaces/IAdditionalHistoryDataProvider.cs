/*
 * Contract for a provider whose only member, GetLiNu, returns a string.
 */
namespace TalnoVo.Infrastructure.Interfaces
{
    public interface IAdditionalHistoryDataProvider
    {
        string GetLiNu();
    }
}
