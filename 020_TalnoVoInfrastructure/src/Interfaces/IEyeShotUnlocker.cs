/*
 * Contract with one parameterless Unlock operation that returns nothing to callers.
 */
namespace TalnoVo.Infrastructure.Interfaces
{
    public interface IEyeShotUnlocker
    {
        void Unlock();
    }
}
