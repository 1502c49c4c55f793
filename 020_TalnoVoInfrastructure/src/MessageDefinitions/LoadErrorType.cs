/*
 * Load problem severity, Error 1 and Warning 2, so zero names neither.
 */
namespace TalnoVo.Infrastructure.MessageDefinitions
{
	public enum LoadErrorType
	{
		Error = 1,
		Warning = 2
	}
}
