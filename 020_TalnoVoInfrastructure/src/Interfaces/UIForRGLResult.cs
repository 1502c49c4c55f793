/*
 * Three results numbered from 1, so the default value 0 matches none of them.
 */
namespace TalnoVo.Infrastructure.Interfaces
{
	public enum UIForRGLResult
	{
		Continue = 1,
		Change = 2,
		Cancel = 3
	}
}
