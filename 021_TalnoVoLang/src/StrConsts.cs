/*
 * Gives the partial StrConsts class an explicit public parameterless constructor.
 */
namespace TalnoVo.Lang
{
	public partial class StrConsts
	{
		public StrConsts() { }
	}
}
