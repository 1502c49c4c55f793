/*
 * Ten showcase commands, valued 0 to 9 in declaration order.
 */
namespace TalnoVo.Infrastructure.MessageDefinitions
{
	public enum ShowcaseAction{ SetActive, Start, Stop, Show, Hide, ShowMessage, ShowNotification, HideNotification, EnableLog, Disable }
}
