using System.Runtime.InteropServices;

namespace TalnoVo.DSS
{
    /// <summary>
    /// Defines terminowosc consts.
    /// </summary>
	[ComVisible(true)]
	public enum TerminowoscConsts
	{
		/// <summary>
		/// COM-visible enum, so its numbers belong to the external contract. 0 allows both kinds of
		/// licence.
		/// </summary>
		TerminoweIBezterminowe = 0,

		TylkoBezterminowe = 1,

		TylkoTerminowe = 2
	}
}
